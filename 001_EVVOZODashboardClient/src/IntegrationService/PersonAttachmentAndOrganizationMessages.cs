namespace EVVOZO.Dashboard.Client.IntegrationService {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonAttachment", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreatePersonAttachmentRequest() {
        }
        
        public CreatePersonAttachmentRequest(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, string securityContext) {
            this.theAttachment = theAttachment;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonAttachmentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonAttachmentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> attachmentID;
        
        public CreatePersonAttachmentResponse() {
        }
        
        public CreatePersonAttachmentResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonAttachmentResult, System.Nullable<System.Guid> attachmentID) {
            this.CreatePersonAttachmentResult = CreatePersonAttachmentResult;
            this.attachmentID = attachmentID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAttachmentHash", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetPersonAttachmentHashRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid attachmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid personID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public GetPersonAttachmentHashRequest() {
        }
        
        public GetPersonAttachmentHashRequest(System.Guid attachmentID, System.Guid personID, string securityContext) {
            this.attachmentID = attachmentID;
            this.personID = personID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonAttachmentHashResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetPersonAttachmentHashResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetPersonAttachmentHashResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string attachmentHash;
        
        public GetPersonAttachmentHashResponse() {
        }
        
        public GetPersonAttachmentHashResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetPersonAttachmentHashResult, string attachmentHash) {
            this.GetPersonAttachmentHashResult = GetPersonAttachmentHashResult;
            this.attachmentHash = attachmentHash;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonAttachmentChunk", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonAttachmentChunkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public long start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int bufferSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public System.Guid personID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public System.Guid attachmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=4)]
        public string securityContext;
        
        public ReadPersonAttachmentChunkRequest() {
        }
        
        public ReadPersonAttachmentChunkRequest(long start, int bufferSize, System.Guid personID, System.Guid attachmentID, string securityContext) {
            this.start = start;
            this.bufferSize = bufferSize;
            this.personID = personID;
            this.attachmentID = attachmentID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonAttachmentChunkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonAttachmentChunkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonAttachmentChunkResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string buffer_asBase64String;
        
        public ReadPersonAttachmentChunkResponse() {
        }
        
        public ReadPersonAttachmentChunkResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonAttachmentChunkResult, string buffer_asBase64String) {
            this.ReadPersonAttachmentChunkResult = ReadPersonAttachmentChunkResult;
            this.buffer_asBase64String = buffer_asBase64String;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonAttachment", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid attachmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid personID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public ReadPersonAttachmentRequest() {
        }
        
        public ReadPersonAttachmentRequest(System.Guid attachmentID, System.Guid personID, string securityContext) {
            this.attachmentID = attachmentID;
            this.personID = personID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonAttachmentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonAttachmentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment;
        
        public ReadPersonAttachmentResponse() {
        }
        
        public ReadPersonAttachmentResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonAttachmentResult, EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment) {
            this.ReadPersonAttachmentResult = ReadPersonAttachmentResult;
            this.theAttachment = theAttachment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListPersonAttachments", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ListPersonAttachmentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid personID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ListPersonAttachmentsRequest() {
        }
        
        public ListPersonAttachmentsRequest(System.Guid personID, string securityContext) {
            this.personID = personID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListPersonAttachmentsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ListPersonAttachmentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ListPersonAttachmentsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<System.Guid> theAttachments;
        
        public ListPersonAttachmentsResponse() {
        }
        
        public ListPersonAttachmentsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ListPersonAttachmentsResult, System.Collections.Generic.List<System.Guid> theAttachments) {
            this.ListPersonAttachmentsResult = ListPersonAttachmentsResult;
            this.theAttachments = theAttachments;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganization", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateOrganizationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Organization theOrganization;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateOrganizationRequest() {
        }
        
        public CreateOrganizationRequest(EVVOZO.Dashboard.Client.IntegrationService.Organization theOrganization, string securityContext) {
            this.theOrganization = theOrganization;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theOrganizationID;
        
        public CreateOrganizationResponse() {
        }
        
        public CreateOrganizationResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationResult, System.Nullable<System.Guid> theOrganizationID) {
            this.CreateOrganizationResult = CreateOrganizationResult;
            this.theOrganizationID = theOrganizationID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganization", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadOrganizationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid organizationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadOrganizationRequest() {
        }
        
        public ReadOrganizationRequest(System.Guid organizationID, string securityContext) {
            this.organizationID = organizationID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Organization theOrganization;
        
        public ReadOrganizationResponse() {
        }
        
        public ReadOrganizationResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationResult, EVVOZO.Dashboard.Client.IntegrationService.Organization theOrganization) {
            this.ReadOrganizationResult = ReadOrganizationResult;
            this.theOrganization = theOrganization;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOrganization", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryOrganizationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.OrganizationQuery theOrganizationQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryOrganizationRequest() {
        }
        
        public QueryOrganizationRequest(EVVOZO.Dashboard.Client.IntegrationService.OrganizationQuery theOrganizationQuery, int pageNumber, string securityContext) {
            this.theOrganizationQuery = theOrganizationQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOrganizationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> organizations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryOrganizationResponse() {
        }
        
        public QueryOrganizationResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> organizations, int numberOfPages) {
            this.QueryOrganizationResult = QueryOrganizationResult;
            this.organizations = organizations;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOrganization2", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryOrganization2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.OrganizationQuery theOrganizationQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int pageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public string securityContext;
        
        public QueryOrganization2Request() {
        }
        
        public QueryOrganization2Request(EVVOZO.Dashboard.Client.IntegrationService.OrganizationQuery theOrganizationQuery, int pageNumber, int pageSize, string securityContext) {
            this.theOrganizationQuery = theOrganizationQuery;
            this.pageNumber = pageNumber;
            this.pageSize = pageSize;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOrganization2Response", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryOrganization2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganization2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> organizations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryOrganization2Response() {
        }
        
        public QueryOrganization2Response(EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganization2Result, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> organizations, int numberOfPages) {
            this.QueryOrganization2Result = QueryOrganization2Result;
            this.organizations = organizations;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationHistory", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetOrganizationHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid organizationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetOrganizationHistoryRequest() {
        }
        
        public GetOrganizationHistoryRequest(System.Guid organizationID, string securityContext) {
            this.organizationID = organizationID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationHistoryResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetOrganizationHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetOrganizationHistoryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theHistory;
        
        public GetOrganizationHistoryResponse() {
        }
        
        public GetOrganizationHistoryResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetOrganizationHistoryResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theHistory) {
            this.GetOrganizationHistoryResult = GetOrganizationHistoryResult;
            this.theHistory = theHistory;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationAddress", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateOrganizationAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Address theAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateOrganizationAddressRequest() {
        }
        
        public CreateOrganizationAddressRequest(EVVOZO.Dashboard.Client.IntegrationService.Address theAddress, string securityContext) {
            this.theAddress = theAddress;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationAddressResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateOrganizationAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationAddressResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> addressID;
        
        public CreateOrganizationAddressResponse() {
        }
        
        public CreateOrganizationAddressResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationAddressResult, System.Nullable<System.Guid> addressID) {
            this.CreateOrganizationAddressResult = CreateOrganizationAddressResult;
            this.addressID = addressID;
        }
    }
}
