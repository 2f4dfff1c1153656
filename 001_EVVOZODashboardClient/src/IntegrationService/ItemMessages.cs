namespace EVVOZO.Dashboard.Client.IntegrationService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationAttachmentChunkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadOrganizationAttachmentChunkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadOrganizationAttachmentChunkResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string buffer_asBase64String;
        
        public ReadOrganizationAttachmentChunkResponse() {
        }
        
        public ReadOrganizationAttachmentChunkResponse(Response ReadOrganizationAttachmentChunkResult, string buffer_asBase64String) {
            this.ReadOrganizationAttachmentChunkResult = ReadOrganizationAttachmentChunkResult;
            this.buffer_asBase64String = buffer_asBase64String;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationAttachment", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadOrganizationAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid attachmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid orgID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public ReadOrganizationAttachmentRequest() {
        }
        
        public ReadOrganizationAttachmentRequest(System.Guid attachmentID, System.Guid orgID, string securityContext) {
            this.attachmentID = attachmentID;
            this.orgID = orgID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationAttachmentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadOrganizationAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadOrganizationAttachmentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public AttachmentInformation theAttachment;
        
        public ReadOrganizationAttachmentResponse() {
        }
        
        public ReadOrganizationAttachmentResponse(Response ReadOrganizationAttachmentResult, AttachmentInformation theAttachment) {
            this.ReadOrganizationAttachmentResult = ReadOrganizationAttachmentResult;
            this.theAttachment = theAttachment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateItem", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Item theItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateItemRequest() {
        }
        
        public CreateItemRequest(Item theItem, string securityContext) {
            this.theItem = theItem;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateItemResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateItemResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theItemID;
        
        public CreateItemResponse() {
        }
        
        public CreateItemResponse(Response CreateItemResult, System.Nullable<System.Guid> theItemID) {
            this.CreateItemResult = CreateItemResult;
            this.theItemID = theItemID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadItem", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid itemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadItemRequest() {
        }
        
        public ReadItemRequest(System.Guid itemID, string securityContext) {
            this.itemID = itemID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadItemResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadItemResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public Item theItem;
        
        public ReadItemResponse() {
        }
        
        public ReadItemResponse(Response ReadItemResult, Item theItem) {
            this.ReadItemResult = ReadItemResult;
            this.theItem = theItem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryItem", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public ItemQuery theItemQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryItemRequest() {
        }
        
        public QueryItemRequest(ItemQuery theItemQuery, int pageNumber, string securityContext) {
            this.theItemQuery = theItemQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryItemResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryItemResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> items;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryItemResponse() {
        }
        
        public QueryItemResponse(Response QueryItemResult, System.Collections.Generic.List<QueryReturn> items, int numberOfPages) {
            this.QueryItemResult = QueryItemResult;
            this.items = items;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryItem2", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryItem2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public ItemQuery theItemQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int pageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public string securityContext;
        
        public QueryItem2Request() {
        }
        
        public QueryItem2Request(ItemQuery theItemQuery, int pageNumber, int pageSize, string securityContext) {
            this.theItemQuery = theItemQuery;
            this.pageNumber = pageNumber;
            this.pageSize = pageSize;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryItem2Response", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryItem2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryItem2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> items;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryItem2Response() {
        }
        
        public QueryItem2Response(Response QueryItem2Result, System.Collections.Generic.List<QueryReturn> items, int numberOfPages) {
            this.QueryItem2Result = QueryItem2Result;
            this.items = items;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemHistory", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetItemHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid itemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetItemHistoryRequest() {
        }
        
        public GetItemHistoryRequest(System.Guid itemID, string securityContext) {
            this.itemID = itemID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemHistoryResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetItemHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetItemHistoryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> theHistory;
        
        public GetItemHistoryResponse() {
        }
        
        public GetItemHistoryResponse(Response GetItemHistoryResult, System.Collections.Generic.List<QueryReturn> theHistory) {
            this.GetItemHistoryResult = GetItemHistoryResult;
            this.theHistory = theHistory;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateItemAttachment", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateItemAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public AttachmentInformation theAttachment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateItemAttachmentRequest() {
        }
        
        public CreateItemAttachmentRequest(AttachmentInformation theAttachment, string securityContext) {
            this.theAttachment = theAttachment;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateItemAttachmentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateItemAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateItemAttachmentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> attachmentID;
        
        public CreateItemAttachmentResponse() {
        }
        
        public CreateItemAttachmentResponse(Response CreateItemAttachmentResult, System.Nullable<System.Guid> attachmentID) {
            this.CreateItemAttachmentResult = CreateItemAttachmentResult;
            this.attachmentID = attachmentID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemAttachmentHash", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetItemAttachmentHashRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid attachmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid itemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public GetItemAttachmentHashRequest() {
        }
        
        public GetItemAttachmentHashRequest(System.Guid attachmentID, System.Guid itemID, string securityContext) {
            this.attachmentID = attachmentID;
            this.itemID = itemID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemAttachmentHashResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetItemAttachmentHashResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetItemAttachmentHashResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string attachmentHash;
        
        public GetItemAttachmentHashResponse() {
        }
        
        public GetItemAttachmentHashResponse(Response GetItemAttachmentHashResult, string attachmentHash) {
            this.GetItemAttachmentHashResult = GetItemAttachmentHashResult;
            this.attachmentHash = attachmentHash;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadItemAttachmentChunk", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadItemAttachmentChunkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public long start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int bufferSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public System.Guid itemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public System.Guid attachmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=4)]
        public string securityContext;
        
        public ReadItemAttachmentChunkRequest() {
        }
        
        public ReadItemAttachmentChunkRequest(long start, int bufferSize, System.Guid itemID, System.Guid attachmentID, string securityContext) {
            this.start = start;
            this.bufferSize = bufferSize;
            this.itemID = itemID;
            this.attachmentID = attachmentID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadItemAttachmentChunkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadItemAttachmentChunkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadItemAttachmentChunkResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string buffer_asBase64String;
        
        public ReadItemAttachmentChunkResponse() {
        }
        
        public ReadItemAttachmentChunkResponse(Response ReadItemAttachmentChunkResult, string buffer_asBase64String) {
            this.ReadItemAttachmentChunkResult = ReadItemAttachmentChunkResult;
            this.buffer_asBase64String = buffer_asBase64String;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadItemAttachment", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadItemAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid attachmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid itemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public ReadItemAttachmentRequest() {
        }
        
        public ReadItemAttachmentRequest(System.Guid attachmentID, System.Guid itemID, string securityContext) {
            this.attachmentID = attachmentID;
            this.itemID = itemID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadItemAttachmentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadItemAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadItemAttachmentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public AttachmentInformation theAttachment;
        
        public ReadItemAttachmentResponse() {
        }
        
        public ReadItemAttachmentResponse(Response ReadItemAttachmentResult, AttachmentInformation theAttachment) {
            this.ReadItemAttachmentResult = ReadItemAttachmentResult;
            this.theAttachment = theAttachment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListItemAttachments", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ListItemAttachmentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid itemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ListItemAttachmentsRequest() {
        }
        
        public ListItemAttachmentsRequest(System.Guid itemID, string securityContext) {
            this.itemID = itemID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListItemAttachmentsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ListItemAttachmentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ListItemAttachmentsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<System.Guid> theAttachments;
        
        public ListItemAttachmentsResponse() {
        }
        
        public ListItemAttachmentsResponse(Response ListItemAttachmentsResult, System.Collections.Generic.List<System.Guid> theAttachments) {
            this.ListItemAttachmentsResult = ListItemAttachmentsResult;
            this.theAttachments = theAttachments;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSavedQueries", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetSavedQueriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        public GetSavedQueriesRequest() {
        }
        
        public GetSavedQueriesRequest(string securityContext) {
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSavedQueriesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetSavedQueriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetSavedQueriesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<SavedQuery> savedQueries;
        
        public GetSavedQueriesResponse() {
        }
        
        public GetSavedQueriesResponse(Response GetSavedQueriesResult, System.Collections.Generic.List<SavedQuery> savedQueries) {
            this.GetSavedQueriesResult = GetSavedQueriesResult;
            this.savedQueries = savedQueries;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentsBySavedQuery", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetIncidentsBySavedQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid savedQueryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int pageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public int pageNumber;
        
        public GetIncidentsBySavedQueryRequest() {
        }
        
        public GetIncidentsBySavedQueryRequest(string securityContext, System.Guid savedQueryID, int pageSize, int pageNumber) {
            this.securityContext = securityContext;
            this.savedQueryID = savedQueryID;
            this.pageSize = pageSize;
            this.pageNumber = pageNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentsBySavedQueryResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetIncidentsBySavedQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetIncidentsBySavedQueryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> incidents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public GetIncidentsBySavedQueryResponse() {
        }
        
        public GetIncidentsBySavedQueryResponse(Response GetIncidentsBySavedQueryResult, System.Collections.Generic.List<QueryReturn> incidents, int numberOfPages) {
            this.GetIncidentsBySavedQueryResult = GetIncidentsBySavedQueryResult;
            this.incidents = incidents;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncident", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateIncidentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Incident theIncident;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentRequest() {
        }
        
        public CreateIncidentRequest(Incident theIncident, string securityContext) {
            this.theIncident = theIncident;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateIncidentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateIncidentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncidentID;
        
        public CreateIncidentResponse() {
        }
        
        public CreateIncidentResponse(Response CreateIncidentResult, System.Nullable<System.Guid> theIncidentID) {
            this.CreateIncidentResult = CreateIncidentResult;
            this.theIncidentID = theIncidentID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncident", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadIncidentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid incidentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentRequest() {
        }
        
        public ReadIncidentRequest(System.Guid incidentID, string securityContext) {
            this.incidentID = incidentID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadIncidentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadIncidentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public Incident theIncident;
        
        public ReadIncidentResponse() {
        }
        
        public ReadIncidentResponse(Response ReadIncidentResult, Incident theIncident) {
            this.ReadIncidentResult = ReadIncidentResult;
            this.theIncident = theIncident;
        }
    }
}
