using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName="IntegrationService.Activities", Namespace="http://Perspective.IntegrationService")]
    public interface Activities
    {
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivity", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityResponse")]
        CreateActivityResponse CreateActivity(CreateActivityRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivity", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityResponse")]
        Task<CreateActivityResponse> CreateActivityAsync(CreateActivityRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivity", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityResponse")]
        ReadActivityResponse ReadActivity(ReadActivityRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivity", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityResponse")]
        Task<ReadActivityResponse> ReadActivityAsync(ReadActivityRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivity", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityResponse")]
        Response UpdateActivity(Activity theActivity, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivity", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityResponse")]
        Task<Response> UpdateActivityAsync(Activity theActivity, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivity", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityResponse")]
        QueryActivityResponse QueryActivity(QueryActivityRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivity", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityResponse")]
        Task<QueryActivityResponse> QueryActivityAsync(QueryActivityRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivity2", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivity2Response")]
        QueryActivity2Response QueryActivity2(QueryActivity2Request request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivity2", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivity2Response")]
        Task<QueryActivity2Response> QueryActivity2Async(QueryActivity2Request request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityForSites", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityForSitesResponse")]
        QueryActivityForSitesResponse QueryActivityForSites(QueryActivityForSitesRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityForSites", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityForSitesResponse")]
        Task<QueryActivityForSitesResponse> QueryActivityForSitesAsync(QueryActivityForSitesRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivity", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityResponse")]
        Response DeleteActivity(Guid activityID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivity", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityResponse")]
        Task<Response> DeleteActivityAsync(Guid activityID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/AppendActivityNote", ReplyAction="http://Perspective.IntegrationService/Activities/AppendActivityNoteResponse")]
        Response AppendActivityNote(Guid theActivityID, string theNote, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/AppendActivityNote", ReplyAction="http://Perspective.IntegrationService/Activities/AppendActivityNoteResponse")]
        Task<Response> AppendActivityNoteAsync(Guid theActivityID, string theNote, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityAttachment", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityAttachmentResponse")]
        CreateActivityAttachmentResponse CreateActivityAttachment(CreateActivityAttachmentRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityAttachment", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityAttachmentResponse")]
        Task<CreateActivityAttachmentResponse> CreateActivityAttachmentAsync(CreateActivityAttachmentRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ChunkActivityAttachment", ReplyAction="http://Perspective.IntegrationService/Activities/ChunkActivityAttachmentResponse")]
        Response ChunkActivityAttachment(string buffer_asBase64String, long offset, Guid incidentID, Guid attachmentID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ChunkActivityAttachment", ReplyAction="http://Perspective.IntegrationService/Activities/ChunkActivityAttachmentResponse")]
        Task<Response> ChunkActivityAttachmentAsync(string buffer_asBase64String, long offset, Guid incidentID, Guid attachmentID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityAttachment", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityAttachmentResponse")]
        Response DeleteActivityAttachment(Guid attachmentID, Guid activityID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityAttachment", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityAttachmentResponse")]
        Task<Response> DeleteActivityAttachmentAsync(Guid attachmentID, Guid activityID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityAttachmentChunk", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityAttachmentChunkResponse")]
        ReadActivityAttachmentChunkResponse ReadActivityAttachmentChunk(ReadActivityAttachmentChunkRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityAttachmentChunk", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityAttachmentChunkResponse")]
        Task<ReadActivityAttachmentChunkResponse> ReadActivityAttachmentChunkAsync(ReadActivityAttachmentChunkRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityAttachment", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityAttachmentResponse")]
        ReadActivityAttachmentResponse ReadActivityAttachment(ReadActivityAttachmentRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityAttachment", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityAttachmentResponse")]
        Task<ReadActivityAttachmentResponse> ReadActivityAttachmentAsync(ReadActivityAttachmentRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityAttachment", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityAttachmentResponse")]
        Response UpdateActivityAttachment(AttachmentInformation theAttachment, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityAttachment", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityAttachmentResponse")]
        Task<Response> UpdateActivityAttachmentAsync(AttachmentInformation theAttachment, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ListActivityAttachments", ReplyAction="http://Perspective.IntegrationService/Activities/ListActivityAttachmentsResponse")]
        ListActivityAttachmentsResponse ListActivityAttachments(ListActivityAttachmentsRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ListActivityAttachments", ReplyAction="http://Perspective.IntegrationService/Activities/ListActivityAttachmentsResponse")]
        Task<ListActivityAttachmentsResponse> ListActivityAttachmentsAsync(ListActivityAttachmentsRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityPerson", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityPersonResponse")]
        CreateActivityPersonResponse CreateActivityPerson(CreateActivityPersonRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityPerson", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityPersonResponse")]
        Task<CreateActivityPersonResponse> CreateActivityPersonAsync(CreateActivityPersonRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityPerson", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityPersonResponse")]
        ReadActivityPersonResponse ReadActivityPerson(ReadActivityPersonRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityPerson", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityPersonResponse")]
        Task<ReadActivityPersonResponse> ReadActivityPersonAsync(ReadActivityPersonRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityPerson", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityPersonResponse")]
        Response UpdateActivityPerson(ActivityPerson theActivityPerson, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityPerson", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityPersonResponse")]
        Task<Response> UpdateActivityPersonAsync(ActivityPerson theActivityPerson, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityPerson", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityPersonResponse")]
        QueryActivityPersonResponse QueryActivityPerson(QueryActivityPersonRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityPerson", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityPersonResponse")]
        Task<QueryActivityPersonResponse> QueryActivityPersonAsync(QueryActivityPersonRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityPerson", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityPersonResponse")]
        Response DeleteActivityPerson(Guid activityPersonID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityPerson", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityPersonResponse")]
        Task<Response> DeleteActivityPersonAsync(Guid activityPersonID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityAssignment", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityAssignmentResponse")]
        CreateActivityAssignmentResponse CreateActivityAssignment(CreateActivityAssignmentRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityAssignment", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityAssignmentResponse")]
        Task<CreateActivityAssignmentResponse> CreateActivityAssignmentAsync(CreateActivityAssignmentRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityAssignment", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityAssignmentResponse")]
        ReadActivityAssignmentResponse ReadActivityAssignment(ReadActivityAssignmentRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityAssignment", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityAssignmentResponse")]
        Task<ReadActivityAssignmentResponse> ReadActivityAssignmentAsync(ReadActivityAssignmentRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityAssignment", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityAssignmentResponse")]
        Response UpdateActivityAssignment(ActivityAssignment theActivityAssignment, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityAssignment", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityAssignmentResponse")]
        Task<Response> UpdateActivityAssignmentAsync(ActivityAssignment theActivityAssignment, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityAssignment", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityAssignmentResponse")]
        QueryActivityAssignmentResponse QueryActivityAssignment(QueryActivityAssignmentRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityAssignment", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityAssignmentResponse")]
        Task<QueryActivityAssignmentResponse> QueryActivityAssignmentAsync(QueryActivityAssignmentRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityAssignment", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityAssignmentResponse")]
        Response DeleteActivityAssignment(Guid theActivityAssignmentID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityAssignment", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityAssignmentResponse")]
        Task<Response> DeleteActivityAssignmentAsync(Guid theActivityAssignmentID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityItem", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityItemResponse")]
        CreateActivityItemResponse CreateActivityItem(CreateActivityItemRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityItem", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityItemResponse")]
        Task<CreateActivityItemResponse> CreateActivityItemAsync(CreateActivityItemRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityItem", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityItemResponse")]
        ReadActivityItemResponse ReadActivityItem(ReadActivityItemRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityItem", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityItemResponse")]
        Task<ReadActivityItemResponse> ReadActivityItemAsync(ReadActivityItemRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityItem", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityItemResponse")]
        Response UpdateActivityItem(ActivityItem theActivityItem, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityItem", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityItemResponse")]
        Task<Response> UpdateActivityItemAsync(ActivityItem theActivityItem, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityItem", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityItemResponse")]
        QueryActivityItemResponse QueryActivityItem(QueryActivityItemRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityItem", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityItemResponse")]
        Task<QueryActivityItemResponse> QueryActivityItemAsync(QueryActivityItemRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityItem", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityItemResponse")]
        Response DeleteActivityItem(Guid activityItemID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityItem", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityItemResponse")]
        Task<Response> DeleteActivityItemAsync(Guid activityItemID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityOfficerResponse", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityOfficerResponseResponse")]
        CreateActivityOfficerResponseResponse CreateActivityOfficerResponse(CreateActivityOfficerResponseRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityOfficerResponse", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityOfficerResponseResponse")]
        Task<CreateActivityOfficerResponseResponse> CreateActivityOfficerResponseAsync(CreateActivityOfficerResponseRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityOfficerResponse", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityOfficerResponseResponse")]
        ReadActivityOfficerResponseResponse ReadActivityOfficerResponse(ReadActivityOfficerResponseRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityOfficerResponse", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityOfficerResponseResponse")]
        Task<ReadActivityOfficerResponseResponse> ReadActivityOfficerResponseAsync(ReadActivityOfficerResponseRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityOfficerResponse", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityOfficerResponseResponse")]
        Response UpdateActivityOfficerResponse(ActivityOfficer theActivityOfficer, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityOfficerResponse", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityOfficerResponseResponse")]
        Task<Response> UpdateActivityOfficerResponseAsync(ActivityOfficer theActivityOfficer, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityOfficerResponse", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityOfficerResponseResponse")]
        QueryActivityOfficerResponseResponse QueryActivityOfficerResponse(QueryActivityOfficerResponseRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityOfficerResponse", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityOfficerResponseResponse")]
        Task<QueryActivityOfficerResponseResponse> QueryActivityOfficerResponseAsync(QueryActivityOfficerResponseRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityOfficerResponse", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityOfficerResponseResponse")]
        Response DeleteActivityOfficerResponse(Guid theActivityOfficerID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityOfficerResponse", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityOfficerResponseResponse")]
        Task<Response> DeleteActivityOfficerResponseAsync(Guid theActivityOfficerID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityVehicle", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityVehicleResponse")]
        CreateActivityVehicleResponse CreateActivityVehicle(CreateActivityVehicleRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityVehicle", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityVehicleResponse")]
        Task<CreateActivityVehicleResponse> CreateActivityVehicleAsync(CreateActivityVehicleRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityVehicle", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityVehicleResponse")]
        ReadActivityVehicleResponse ReadActivityVehicle(ReadActivityVehicleRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityVehicle", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityVehicleResponse")]
        Task<ReadActivityVehicleResponse> ReadActivityVehicleAsync(ReadActivityVehicleRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityVehicle", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityVehicleResponse")]
        Response UpdateActivityVehicle(ActivityVehicle theActivityVehicle, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityVehicle", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityVehicleResponse")]
        Task<Response> UpdateActivityVehicleAsync(ActivityVehicle theActivityVehicle, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityVehicle", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityVehicleResponse")]
        QueryActivityVehicleResponse QueryActivityVehicle(QueryActivityVehicleRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityVehicle", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityVehicleResponse")]
        Task<QueryActivityVehicleResponse> QueryActivityVehicleAsync(QueryActivityVehicleRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityVehicle", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityVehicleResponse")]
        Response DeleteActivityVehicle(Guid theActivityVehID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityVehicle", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityVehicleResponse")]
        Task<Response> DeleteActivityVehicleAsync(Guid theActivityVehID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActOrganization", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActOrganizationResponse")]
        CreateActOrganizationResponse CreateActOrganization(CreateActOrganizationRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActOrganization", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActOrganizationResponse")]
        Task<CreateActOrganizationResponse> CreateActOrganizationAsync(CreateActOrganizationRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActOrganization", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActOrganizationResponse")]
        ReadActOrganizationResponse ReadActOrganization(ReadActOrganizationRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActOrganization", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActOrganizationResponse")]
        Task<ReadActOrganizationResponse> ReadActOrganizationAsync(ReadActOrganizationRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActOrganization", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActOrganizationResponse")]
        Response UpdateActOrganization(ActivityOrganization theActivityOrganization, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActOrganization", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActOrganizationResponse")]
        Task<Response> UpdateActOrganizationAsync(ActivityOrganization theActivityOrganization, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActOrganization", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActOrganizationResponse")]
        QueryActOrganizationResponse QueryActOrganization(QueryActOrganizationRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActOrganization", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActOrganizationResponse")]
        Task<QueryActOrganizationResponse> QueryActOrganizationAsync(QueryActOrganizationRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActOrganization", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActOrganizationResponse")]
        Response DeleteActOrganization(Guid activityOrganizationID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActOrganization", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActOrganizationResponse")]
        Task<Response> DeleteActOrganizationAsync(Guid activityOrganizationID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityOrganizationRequest", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityOrganizationRequestResponse")]
        CreateActivityOrganizationRequestResponse CreateActivityOrganizationRequest(CreateActivityOrganizationRequestRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityOrganizationRequest", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityOrganizationRequestResponse")]
        Task<CreateActivityOrganizationRequestResponse> CreateActivityOrganizationRequestAsync(CreateActivityOrganizationRequestRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityOrganizationRequest", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityOrganizationRequestResponse")]
        ReadActivityOrganizationRequestResponse ReadActivityOrganizationRequest(ReadActivityOrganizationRequestRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityOrganizationRequest", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityOrganizationRequestResponse")]
        Task<ReadActivityOrganizationRequestResponse> ReadActivityOrganizationRequestAsync(ReadActivityOrganizationRequestRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityOrganizationRequest", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityOrganizationRequestResponse")]
        Response UpdateActivityOrganizationRequest(ActivityOrganizationRequest theActivityOrganizationRequest, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityOrganizationRequest", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityOrganizationRequestResponse")]
        Task<Response> UpdateActivityOrganizationRequestAsync(ActivityOrganizationRequest theActivityOrganizationRequest, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityOrganizationRequest", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityOrganizationRequestResponse")]
        QueryActivityOrganizationRequestResponse QueryActivityOrganizationRequest(QueryActivityOrganizationRequestRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityOrganizationRequest", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityOrganizationRequestResponse")]
        Task<QueryActivityOrganizationRequestResponse> QueryActivityOrganizationRequestAsync(QueryActivityOrganizationRequestRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityOrganizationRequest", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityOrganizationRequestResponse")]
        Response DeleteActivityOrganizationRequest(Guid activityOrganizationRequestID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityOrganizationRequest", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityOrganizationRequestResponse")]
        Task<Response> DeleteActivityOrganizationRequestAsync(Guid activityOrganizationRequestID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityOrganizationResponse", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityOrganizationResponseResponse")]
        CreateActivityOrganizationResponseResponse CreateActivityOrganizationResponse(CreateActivityOrganizationResponseRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityOrganizationResponse", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityOrganizationResponseResponse")]
        Task<CreateActivityOrganizationResponseResponse> CreateActivityOrganizationResponseAsync(CreateActivityOrganizationResponseRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityOrganizationResponse", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityOrganizationResponseResponse")]
        ReadActivityOrganizationResponseResponse ReadActivityOrganizationResponse(ReadActivityOrganizationResponseRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityOrganizationResponse", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityOrganizationResponseResponse")]
        Task<ReadActivityOrganizationResponseResponse> ReadActivityOrganizationResponseAsync(ReadActivityOrganizationResponseRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityOrganizationResponse", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityOrganizationResponseResponse")]
        Response UpdateActivityOrganizationResponse(ActivityOrganizationResponse theActivityOrganizationResponse, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityOrganizationResponse", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityOrganizationResponseResponse")]
        Task<Response> UpdateActivityOrganizationResponseAsync(ActivityOrganizationResponse theActivityOrganizationResponse, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityOrganizationResponse", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityOrganizationResponseResponse")]
        QueryActivityOrganizationResponseResponse QueryActivityOrganizationResponse(QueryActivityOrganizationResponseRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityOrganizationResponse", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityOrganizationResponseResponse")]
        Task<QueryActivityOrganizationResponseResponse> QueryActivityOrganizationResponseAsync(QueryActivityOrganizationResponseRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityOrganizationResponse", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityOrganizationResponseResponse")]
        Response DeleteActivityOrganizationResponse(Guid activityOrganizationResponseID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityOrganizationResponse", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityOrganizationResponseResponse")]
        Task<Response> DeleteActivityOrganizationResponseAsync(Guid activityOrganizationResponseID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivitySOPNotification", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivitySOPNotificationResponse")]
        CreateActivitySOPNotificationResponse CreateActivitySOPNotification(CreateActivitySOPNotificationRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivitySOPNotification", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivitySOPNotificationResponse")]
        Task<CreateActivitySOPNotificationResponse> CreateActivitySOPNotificationAsync(CreateActivitySOPNotificationRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivitySOPCheckList", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivitySOPCheckListResponse")]
        CreateActivitySOPCheckListResponse CreateActivitySOPCheckList(CreateActivitySOPCheckListRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivitySOPCheckList", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivitySOPCheckListResponse")]
        Task<CreateActivitySOPCheckListResponse> CreateActivitySOPCheckListAsync(CreateActivitySOPCheckListRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityPersonClothing", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityPersonClothingResponse")]
        CreateActivityPersonClothingResponse CreateActivityPersonClothing(CreateActivityPersonClothingRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityPersonClothing", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityPersonClothingResponse")]
        Task<CreateActivityPersonClothingResponse> CreateActivityPersonClothingAsync(CreateActivityPersonClothingRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityPersonClothing", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityPersonClothingResponse")]
        ReadActivityPersonClothingResponse ReadActivityPersonClothing(ReadActivityPersonClothingRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityPersonClothing", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityPersonClothingResponse")]
        Task<ReadActivityPersonClothingResponse> ReadActivityPersonClothingAsync(ReadActivityPersonClothingRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityPersonClothing", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityPersonClothingResponse")]
        Response UpdateActivityPersonClothing(ActivityPersonClothing theActivityPersonClothing, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityPersonClothing", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityPersonClothingResponse")]
        Task<Response> UpdateActivityPersonClothingAsync(ActivityPersonClothing theActivityPersonClothing, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityPersonClothing", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityPersonClothingResponse")]
        QueryActivityPersonClothingResponse QueryActivityPersonClothing(QueryActivityPersonClothingRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityPersonClothing", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityPersonClothingResponse")]
        Task<QueryActivityPersonClothingResponse> QueryActivityPersonClothingAsync(QueryActivityPersonClothingRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityPersonClothing", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityPersonClothingResponse")]
        Response DeleteActivityPersonClothing(Guid activityPersonClothingID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityPersonClothing", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityPersonClothingResponse")]
        Task<Response> DeleteActivityPersonClothingAsync(Guid activityPersonClothingID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityPersonInjury", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityPersonInjuryResponse")]
        CreateActivityPersonInjuryResponse CreateActivityPersonInjury(CreateActivityPersonInjuryRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityPersonInjury", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityPersonInjuryResponse")]
        Task<CreateActivityPersonInjuryResponse> CreateActivityPersonInjuryAsync(CreateActivityPersonInjuryRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityPersonInjury", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityPersonInjuryResponse")]
        ReadActivityPersonInjuryResponse ReadActivityPersonInjury(ReadActivityPersonInjuryRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityPersonInjury", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityPersonInjuryResponse")]
        Task<ReadActivityPersonInjuryResponse> ReadActivityPersonInjuryAsync(ReadActivityPersonInjuryRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityPersonInjury", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityPersonInjuryResponse")]
        Response UpdateActivityPersonInjury(ActivityPersonInjury theActivityPersonInjury, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityPersonInjury", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityPersonInjuryResponse")]
        Task<Response> UpdateActivityPersonInjuryAsync(ActivityPersonInjury theActivityPersonInjury, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityPersonInjury", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityPersonInjuryResponse")]
        QueryActivityPersonInjuryResponse QueryActivityPersonInjury(QueryActivityPersonInjuryRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityPersonInjury", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityPersonInjuryResponse")]
        Task<QueryActivityPersonInjuryResponse> QueryActivityPersonInjuryAsync(QueryActivityPersonInjuryRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityPersonInjury", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityPersonInjuryResponse")]
        Response DeleteActivityPersonInjury(Guid activityPersonInjuryID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityPersonInjury", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityPersonInjuryResponse")]
        Task<Response> DeleteActivityPersonInjuryAsync(Guid activityPersonInjuryID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityPersonFlag", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityPersonFlagResponse")]
        CreateActivityPersonFlagResponse CreateActivityPersonFlag(CreateActivityPersonFlagRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/CreateActivityPersonFlag", ReplyAction="http://Perspective.IntegrationService/Activities/CreateActivityPersonFlagResponse")]
        Task<CreateActivityPersonFlagResponse> CreateActivityPersonFlagAsync(CreateActivityPersonFlagRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityPersonFlag", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityPersonFlagResponse")]
        ReadActivityPersonFlagResponse ReadActivityPersonFlag(ReadActivityPersonFlagRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadActivityPersonFlag", ReplyAction="http://Perspective.IntegrationService/Activities/ReadActivityPersonFlagResponse")]
        Task<ReadActivityPersonFlagResponse> ReadActivityPersonFlagAsync(ReadActivityPersonFlagRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityPersonFlag", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityPersonFlagResponse")]
        Response UpdateActivityPersonFlag(ActivityPersonFlag theActivityPersonFlag, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/UpdateActivityPersonFlag", ReplyAction="http://Perspective.IntegrationService/Activities/UpdateActivityPersonFlagResponse")]
        Task<Response> UpdateActivityPersonFlagAsync(ActivityPersonFlag theActivityPersonFlag, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityPersonFlag", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityPersonFlagResponse")]
        QueryActivityPersonFlagResponse QueryActivityPersonFlag(QueryActivityPersonFlagRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryActivityPersonFlag", ReplyAction="http://Perspective.IntegrationService/Activities/QueryActivityPersonFlagResponse")]
        Task<QueryActivityPersonFlagResponse> QueryActivityPersonFlagAsync(QueryActivityPersonFlagRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityPersonFlag", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityPersonFlagResponse")]
        Response DeleteActivityPersonFlag(Guid activityPersonFlagID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/DeleteActivityPersonFlag", ReplyAction="http://Perspective.IntegrationService/Activities/DeleteActivityPersonFlagResponse")]
        Task<Response> DeleteActivityPersonFlagAsync(Guid activityPersonFlagID, string securityContext);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadOfficer", ReplyAction="http://Perspective.IntegrationService/Activities/ReadOfficerResponse")]
        ReadOfficerResponse ReadOfficer(ReadOfficerRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadOfficer", ReplyAction="http://Perspective.IntegrationService/Activities/ReadOfficerResponse")]
        Task<ReadOfficerResponse> ReadOfficerAsync(ReadOfficerRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryOfficer", ReplyAction="http://Perspective.IntegrationService/Activities/QueryOfficerResponse")]
        QueryOfficerResponse QueryOfficer(QueryOfficerRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryOfficer", ReplyAction="http://Perspective.IntegrationService/Activities/QueryOfficerResponse")]
        Task<QueryOfficerResponse> QueryOfficerAsync(QueryOfficerRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadOfficerLog", ReplyAction="http://Perspective.IntegrationService/Activities/ReadOfficerLogResponse")]
        ReadOfficerLogResponse ReadOfficerLog(ReadOfficerLogRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/ReadOfficerLog", ReplyAction="http://Perspective.IntegrationService/Activities/ReadOfficerLogResponse")]
        Task<ReadOfficerLogResponse> ReadOfficerLogAsync(ReadOfficerLogRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryOfficerLog", ReplyAction="http://Perspective.IntegrationService/Activities/QueryOfficerLogResponse")]
        QueryOfficerLogResponse QueryOfficerLog(QueryOfficerLogRequest request);
        
        [OperationContract(Action="http://Perspective.IntegrationService/Activities/QueryOfficerLog", ReplyAction="http://Perspective.IntegrationService/Activities/QueryOfficerLogResponse")]
        Task<QueryOfficerLogResponse> QueryOfficerLogAsync(QueryOfficerLogRequest request);
    }
}
