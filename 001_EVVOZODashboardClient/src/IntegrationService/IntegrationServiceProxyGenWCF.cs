namespace EVVOZO.Dashboard.Client.IntegrationService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivity", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateActivityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Activity theActivity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateActivityRequest() {
        }
        
        public CreateActivityRequest(Activity theActivity, string securityContext) {
            this.theActivity = theActivity;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateActivityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateActivityResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theActivityID;
        
        public CreateActivityResponse() {
        }
        
        public CreateActivityResponse(Response CreateActivityResult, System.Nullable<System.Guid> theActivityID) {
            this.CreateActivityResult = CreateActivityResult;
            this.theActivityID = theActivityID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivity", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadActivityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid activityID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadActivityRequest() {
        }
        
        public ReadActivityRequest(System.Guid activityID, string securityContext) {
            this.activityID = activityID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadActivityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadActivityResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public Activity theActivity;
        
        public ReadActivityResponse() {
        }
        
        public ReadActivityResponse(Response ReadActivityResult, Activity theActivity) {
            this.ReadActivityResult = ReadActivityResult;
            this.theActivity = theActivity;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivity", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryActivityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public ActivityQuery theActivityQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryActivityRequest() {
        }
        
        public QueryActivityRequest(ActivityQuery theActivityQuery, int pageNumber, string securityContext) {
            this.theActivityQuery = theActivityQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryActivityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryActivityResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> activities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryActivityResponse() {
        }
        
        public QueryActivityResponse(Response QueryActivityResult, System.Collections.Generic.List<QueryReturn> activities, int numberOfPages) {
            this.QueryActivityResult = QueryActivityResult;
            this.activities = activities;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivity2", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryActivity2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public ActivityQuery theActivityQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int pageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public string securityContext;
        
        public QueryActivity2Request() {
        }
        
        public QueryActivity2Request(ActivityQuery theActivityQuery, int pageNumber, int pageSize, string securityContext) {
            this.theActivityQuery = theActivityQuery;
            this.pageNumber = pageNumber;
            this.pageSize = pageSize;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivity2Response", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryActivity2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryActivity2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> activities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryActivity2Response() {
        }
        
        public QueryActivity2Response(Response QueryActivity2Result, System.Collections.Generic.List<QueryReturn> activities, int numberOfPages) {
            this.QueryActivity2Result = QueryActivity2Result;
            this.activities = activities;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityForSites", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryActivityForSitesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public ActivityQuery theActivityQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryActivityForSitesRequest() {
        }
        
        public QueryActivityForSitesRequest(ActivityQuery theActivityQuery, int pageNumber, string securityContext) {
            this.theActivityQuery = theActivityQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityForSitesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryActivityForSitesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryActivityForSitesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<SiteRollupWithRelatedCount> activities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryActivityForSitesResponse() {
        }
        
        public QueryActivityForSitesResponse(Response QueryActivityForSitesResult, System.Collections.Generic.List<SiteRollupWithRelatedCount> activities, int numberOfPages) {
            this.QueryActivityForSitesResult = QueryActivityForSitesResult;
            this.activities = activities;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityAttachment", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateActivityAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public AttachmentInformation theAttachment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateActivityAttachmentRequest() {
        }
        
        public CreateActivityAttachmentRequest(AttachmentInformation theAttachment, string securityContext) {
            this.theAttachment = theAttachment;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityAttachmentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateActivityAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateActivityAttachmentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> attachmentID;
        
        public CreateActivityAttachmentResponse() {
        }
        
        public CreateActivityAttachmentResponse(Response CreateActivityAttachmentResult, System.Nullable<System.Guid> attachmentID) {
            this.CreateActivityAttachmentResult = CreateActivityAttachmentResult;
            this.attachmentID = attachmentID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityAttachmentChunk", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadActivityAttachmentChunkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public long start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int bufferSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public System.Guid activityID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public System.Guid attachmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=4)]
        public string securityContext;
        
        public ReadActivityAttachmentChunkRequest() {
        }
        
        public ReadActivityAttachmentChunkRequest(long start, int bufferSize, System.Guid activityID, System.Guid attachmentID, string securityContext) {
            this.start = start;
            this.bufferSize = bufferSize;
            this.activityID = activityID;
            this.attachmentID = attachmentID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityAttachmentChunkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadActivityAttachmentChunkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadActivityAttachmentChunkResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string buffer_asBase64String;
        
        public ReadActivityAttachmentChunkResponse() {
        }
        
        public ReadActivityAttachmentChunkResponse(Response ReadActivityAttachmentChunkResult, string buffer_asBase64String) {
            this.ReadActivityAttachmentChunkResult = ReadActivityAttachmentChunkResult;
            this.buffer_asBase64String = buffer_asBase64String;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityAttachment", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadActivityAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid attachmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid activityID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public ReadActivityAttachmentRequest() {
        }
        
        public ReadActivityAttachmentRequest(System.Guid attachmentID, System.Guid activityID, string securityContext) {
            this.attachmentID = attachmentID;
            this.activityID = activityID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityAttachmentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadActivityAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadActivityAttachmentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public AttachmentInformation theAttachment;
        
        public ReadActivityAttachmentResponse() {
        }
        
        public ReadActivityAttachmentResponse(Response ReadActivityAttachmentResult, AttachmentInformation theAttachment) {
            this.ReadActivityAttachmentResult = ReadActivityAttachmentResult;
            this.theAttachment = theAttachment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListActivityAttachments", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ListActivityAttachmentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid activityID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ListActivityAttachmentsRequest() {
        }
        
        public ListActivityAttachmentsRequest(System.Guid activityID, string securityContext) {
            this.activityID = activityID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListActivityAttachmentsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ListActivityAttachmentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ListActivityAttachmentsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<System.Guid> theAttachments;
        
        public ListActivityAttachmentsResponse() {
        }
        
        public ListActivityAttachmentsResponse(Response ListActivityAttachmentsResult, System.Collections.Generic.List<System.Guid> theAttachments) {
            this.ListActivityAttachmentsResult = ListActivityAttachmentsResult;
            this.theAttachments = theAttachments;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityPerson", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateActivityPersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public ActivityPerson theActivityPerson;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateActivityPersonRequest() {
        }
        
        public CreateActivityPersonRequest(ActivityPerson theActivityPerson, string securityContext) {
            this.theActivityPerson = theActivityPerson;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityPersonResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateActivityPersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateActivityPersonResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theActivityPersonID;
        
        public CreateActivityPersonResponse() {
        }
        
        public CreateActivityPersonResponse(Response CreateActivityPersonResult, System.Nullable<System.Guid> theActivityPersonID) {
            this.CreateActivityPersonResult = CreateActivityPersonResult;
            this.theActivityPersonID = theActivityPersonID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityPerson", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadActivityPersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theActivityPersonID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadActivityPersonRequest() {
        }
        
        public ReadActivityPersonRequest(System.Guid theActivityPersonID, string securityContext) {
            this.theActivityPersonID = theActivityPersonID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityPersonResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadActivityPersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadActivityPersonResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public ActivityPerson theActivityPerson;
        
        public ReadActivityPersonResponse() {
        }
        
        public ReadActivityPersonResponse(Response ReadActivityPersonResult, ActivityPerson theActivityPerson) {
            this.ReadActivityPersonResult = ReadActivityPersonResult;
            this.theActivityPerson = theActivityPerson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityPerson", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryActivityPersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public ActivityPersonQuery theActivityPersonQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryActivityPersonRequest() {
        }
        
        public QueryActivityPersonRequest(ActivityPersonQuery theActivityPersonQuery, int pageNumber, string securityContext) {
            this.theActivityPersonQuery = theActivityPersonQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityPersonResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryActivityPersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryActivityPersonResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> activityPersons;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryActivityPersonResponse() {
        }
        
        public QueryActivityPersonResponse(Response QueryActivityPersonResult, System.Collections.Generic.List<QueryReturn> activityPersons, int numberOfPages) {
            this.QueryActivityPersonResult = QueryActivityPersonResult;
            this.activityPersons = activityPersons;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityAssignment", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateActivityAssignmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public ActivityAssignment theActivityAssignment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateActivityAssignmentRequest() {
        }
        
        public CreateActivityAssignmentRequest(ActivityAssignment theActivityAssignment, string securityContext) {
            this.theActivityAssignment = theActivityAssignment;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityAssignmentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateActivityAssignmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateActivityAssignmentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theActivityAssignmentID;
        
        public CreateActivityAssignmentResponse() {
        }
        
        public CreateActivityAssignmentResponse(Response CreateActivityAssignmentResult, System.Nullable<System.Guid> theActivityAssignmentID) {
            this.CreateActivityAssignmentResult = CreateActivityAssignmentResult;
            this.theActivityAssignmentID = theActivityAssignmentID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityAssignment", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadActivityAssignmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theActivityAssignmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadActivityAssignmentRequest() {
        }
        
        public ReadActivityAssignmentRequest(System.Guid theActivityAssignmentID, string securityContext) {
            this.theActivityAssignmentID = theActivityAssignmentID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityAssignmentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadActivityAssignmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadActivityAssignmentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public ActivityAssignment theActivityAssignment;
        
        public ReadActivityAssignmentResponse() {
        }
        
        public ReadActivityAssignmentResponse(Response ReadActivityAssignmentResult, ActivityAssignment theActivityAssignment) {
            this.ReadActivityAssignmentResult = ReadActivityAssignmentResult;
            this.theActivityAssignment = theActivityAssignment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityAssignment", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryActivityAssignmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public ActivityAssignmentQuery theActivityAssignmentQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryActivityAssignmentRequest() {
        }
        
        public QueryActivityAssignmentRequest(ActivityAssignmentQuery theActivityAssignmentQuery, int pageNumber, string securityContext) {
            this.theActivityAssignmentQuery = theActivityAssignmentQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityAssignmentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryActivityAssignmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryActivityAssignmentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> inc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryActivityAssignmentResponse() {
        }
        
        public QueryActivityAssignmentResponse(Response QueryActivityAssignmentResult, System.Collections.Generic.List<QueryReturn> inc, int numberOfPages) {
            this.QueryActivityAssignmentResult = QueryActivityAssignmentResult;
            this.inc = inc;
            this.numberOfPages = numberOfPages;
        }
    }
}
