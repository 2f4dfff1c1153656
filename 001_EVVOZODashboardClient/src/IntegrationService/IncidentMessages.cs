namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncident", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentQuery theIncidentQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentRequest() {
        }
        
        public QueryIncidentRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentQuery theIncidentQuery, int pageNumber, string securityContext) {
            this.theIncidentQuery = theIncidentQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> inc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentResponse() {
        }
        
        public QueryIncidentResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> inc, int numberOfPages) {
            this.QueryIncidentResult = QueryIncidentResult;
            this.inc = inc;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncident2", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncident2Request {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentQuery theIncidentQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int pageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public string securityContext;
        
        public QueryIncident2Request() {
        }
        
        public QueryIncident2Request(EVVOZO.Dashboard.Client.IntegrationService.IncidentQuery theIncidentQuery, int pageNumber, int pageSize, string securityContext) {
            this.theIncidentQuery = theIncidentQuery;
            this.pageNumber = pageNumber;
            this.pageSize = pageSize;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncident2Response", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncident2Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncident2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> inc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncident2Response() {
        }
        
        public QueryIncident2Response(EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncident2Result, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> inc, int numberOfPages) {
            this.QueryIncident2Result = QueryIncident2Result;
            this.inc = inc;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentForSites", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentForSitesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentQuery theIncidentQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentForSitesRequest() {
        }
        
        public QueryIncidentForSitesRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentQuery theIncidentQuery, int pageNumber, string securityContext) {
            this.theIncidentQuery = theIncidentQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentForSitesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentForSitesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentForSitesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.SiteRollupWithRelatedCount> inc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentForSitesResponse() {
        }
        
        public QueryIncidentForSitesResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentForSitesResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.SiteRollupWithRelatedCount> inc, int numberOfPages) {
            this.QueryIncidentForSitesResult = QueryIncidentForSitesResult;
            this.inc = inc;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentNarrative", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentNarrativeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentNarrative theIncNarrative;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentNarrativeRequest() {
        }
        
        public CreateIncidentNarrativeRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentNarrative theIncNarrative, string securityContext) {
            this.theIncNarrative = theIncNarrative;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentNarrativeResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentNarrativeResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentNarrativeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncNarrativeID;
        
        public CreateIncidentNarrativeResponse() {
        }
        
        public CreateIncidentNarrativeResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentNarrativeResult, System.Nullable<System.Guid> theIncNarrativeID) {
            this.CreateIncidentNarrativeResult = CreateIncidentNarrativeResult;
            this.theIncNarrativeID = theIncNarrativeID;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentNarrative", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentNarrativeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid incidentNarrativeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentNarrativeRequest() {
        }
        
        public ReadIncidentNarrativeRequest(System.Guid incidentNarrativeID, string securityContext) {
            this.incidentNarrativeID = incidentNarrativeID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentNarrativeResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentNarrativeResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentNarrativeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentNarrative theIncidentNarrative;
        
        public ReadIncidentNarrativeResponse() {
        }
        
        public ReadIncidentNarrativeResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentNarrativeResult, EVVOZO.Dashboard.Client.IntegrationService.IncidentNarrative theIncidentNarrative) {
            this.ReadIncidentNarrativeResult = ReadIncidentNarrativeResult;
            this.theIncidentNarrative = theIncidentNarrative;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentNarrative", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentNarrativeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentNarrativeQuery theIncidentNarrativeQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentNarrativeRequest() {
        }
        
        public QueryIncidentNarrativeRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentNarrativeQuery theIncidentNarrativeQuery, int pageNumber, string securityContext) {
            this.theIncidentNarrativeQuery = theIncidentNarrativeQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentNarrativeResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentNarrativeResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentNarrativeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> inc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentNarrativeResponse() {
        }
        
        public QueryIncidentNarrativeResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentNarrativeResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> inc, int numberOfPages) {
            this.QueryIncidentNarrativeResult = QueryIncidentNarrativeResult;
            this.inc = inc;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentFlag", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentFlagRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentFlag theIncFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentFlagRequest() {
        }
        
        public CreateIncidentFlagRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentFlag theIncFlag, string securityContext) {
            this.theIncFlag = theIncFlag;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentFlagResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentFlagResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentFlagResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theFlagID;
        
        public CreateIncidentFlagResponse() {
        }
        
        public CreateIncidentFlagResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentFlagResult, System.Nullable<System.Guid> theFlagID) {
            this.CreateIncidentFlagResult = CreateIncidentFlagResult;
            this.theFlagID = theFlagID;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentFlag", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentFlagRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid flagID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentFlagRequest() {
        }
        
        public ReadIncidentFlagRequest(System.Guid flagID, string securityContext) {
            this.flagID = flagID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentFlagResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentFlagResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentFlagResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentFlag theFlag;
        
        public ReadIncidentFlagResponse() {
        }
        
        public ReadIncidentFlagResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentFlagResult, EVVOZO.Dashboard.Client.IntegrationService.IncidentFlag theFlag) {
            this.ReadIncidentFlagResult = ReadIncidentFlagResult;
            this.theFlag = theFlag;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentFlag", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentFlagRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentFlagQuery thePersonFlagQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentFlagRequest() {
        }
        
        public QueryIncidentFlagRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentFlagQuery thePersonFlagQuery, int pageNumber, string securityContext) {
            this.thePersonFlagQuery = thePersonFlagQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentFlagResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentFlagResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentFlagResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> flags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentFlagResponse() {
        }
        
        public QueryIncidentFlagResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentFlagResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> flags, int numberOfPages) {
            this.QueryIncidentFlagResult = QueryIncidentFlagResult;
            this.flags = flags;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentAttachment", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentAttachmentRequest() {
        }
        
        public CreateIncidentAttachmentRequest(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, string securityContext) {
            this.theAttachment = theAttachment;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentAttachmentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentAttachmentResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentAttachmentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> attachmentID;
        
        public CreateIncidentAttachmentResponse() {
        }
        
        public CreateIncidentAttachmentResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentAttachmentResult, System.Nullable<System.Guid> attachmentID) {
            this.CreateIncidentAttachmentResult = CreateIncidentAttachmentResult;
            this.attachmentID = attachmentID;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentAttachmentHash", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetIncidentAttachmentHashRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid attachmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid incidentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public GetIncidentAttachmentHashRequest() {
        }
        
        public GetIncidentAttachmentHashRequest(System.Guid attachmentID, System.Guid incidentID, string securityContext) {
            this.attachmentID = attachmentID;
            this.incidentID = incidentID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentAttachmentHashResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetIncidentAttachmentHashResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetIncidentAttachmentHashResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string attachmentHash;
        
        public GetIncidentAttachmentHashResponse() {
        }
        
        public GetIncidentAttachmentHashResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetIncidentAttachmentHashResult, string attachmentHash) {
            this.GetIncidentAttachmentHashResult = GetIncidentAttachmentHashResult;
            this.attachmentHash = attachmentHash;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentAttachmentChunk", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentAttachmentChunkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public long start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int bufferSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public System.Guid incidentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public System.Guid attachmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=4)]
        public string securityContext;
        
        public ReadIncidentAttachmentChunkRequest() {
        }
        
        public ReadIncidentAttachmentChunkRequest(long start, int bufferSize, System.Guid incidentID, System.Guid attachmentID, string securityContext) {
            this.start = start;
            this.bufferSize = bufferSize;
            this.incidentID = incidentID;
            this.attachmentID = attachmentID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentAttachmentChunkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentAttachmentChunkResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentAttachmentChunkResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string buffer_asBase64String;
        
        public ReadIncidentAttachmentChunkResponse() {
        }
        
        public ReadIncidentAttachmentChunkResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentAttachmentChunkResult, string buffer_asBase64String) {
            this.ReadIncidentAttachmentChunkResult = ReadIncidentAttachmentChunkResult;
            this.buffer_asBase64String = buffer_asBase64String;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentAttachment", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid attachmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid incidentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public ReadIncidentAttachmentRequest() {
        }
        
        public ReadIncidentAttachmentRequest(System.Guid attachmentID, System.Guid incidentID, string securityContext) {
            this.attachmentID = attachmentID;
            this.incidentID = incidentID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentAttachmentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentAttachmentResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentAttachmentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment;
        
        public ReadIncidentAttachmentResponse() {
        }
        
        public ReadIncidentAttachmentResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentAttachmentResult, EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment) {
            this.ReadIncidentAttachmentResult = ReadIncidentAttachmentResult;
            this.theAttachment = theAttachment;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListIncidentAttachments", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ListIncidentAttachmentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid incidentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ListIncidentAttachmentsRequest() {
        }
        
        public ListIncidentAttachmentsRequest(System.Guid incidentID, string securityContext) {
            this.incidentID = incidentID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListIncidentAttachmentsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ListIncidentAttachmentsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ListIncidentAttachmentsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<System.Guid> theAttachments;
        
        public ListIncidentAttachmentsResponse() {
        }
        
        public ListIncidentAttachmentsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ListIncidentAttachmentsResult, System.Collections.Generic.List<System.Guid> theAttachments) {
            this.ListIncidentAttachmentsResult = ListIncidentAttachmentsResult;
            this.theAttachments = theAttachments;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentAssignment", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentAssignmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentAssignment theIncAssignment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentAssignmentRequest() {
        }
        
        public CreateIncidentAssignmentRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentAssignment theIncAssignment, string securityContext) {
            this.theIncAssignment = theIncAssignment;
            this.securityContext = securityContext;
        }
    }
}
