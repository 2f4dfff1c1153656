#pragma warning disable 1591

namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Perspective.IntegrationService", ConfigurationName="IntegrationService.Administration")]
    public interface Administration {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/AdminAuthenticate", ReplyAction="http://Perspective.IntegrationService/Administration/AdminAuthenticateResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response AdminAuthenticate(string userName, string password, string databaseName, string businessID, string idHash);

        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/AdminAuthenticate", ReplyAction="http://Perspective.IntegrationService/Administration/AdminAuthenticateResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> AdminAuthenticateAsync(string userName, string password, string databaseName, string businessID, string idHash);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateAnnouncementRequest) of message CreateAnnouncementRequest does not match the default value (CreateAnnouncement)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateAnnouncement", ReplyAction="http://Perspective.IntegrationService/Administration/CreateAnnouncementResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateAnnouncementResponse CreateAnnouncement(EVVOZO.Dashboard.Client.IntegrationService.CreateAnnouncementRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateAnnouncementRequest) of message CreateAnnouncementRequest does not match the default value (CreateAnnouncement)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateAnnouncement", ReplyAction="http://Perspective.IntegrationService/Administration/CreateAnnouncementResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateAnnouncementResponse> CreateAnnouncementAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateAnnouncementRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadAnnouncementRequest) of message ReadAnnouncementRequest does not match the default value (ReadAnnouncement)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadAnnouncement", ReplyAction="http://Perspective.IntegrationService/Administration/ReadAnnouncementResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadAnnouncementResponse ReadAnnouncement(EVVOZO.Dashboard.Client.IntegrationService.ReadAnnouncementRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadAnnouncementRequest) of message ReadAnnouncementRequest does not match the default value (ReadAnnouncement)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadAnnouncement", ReplyAction="http://Perspective.IntegrationService/Administration/ReadAnnouncementResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadAnnouncementResponse> ReadAnnouncementAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadAnnouncementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateAnnouncement", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateAnnouncementResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateAnnouncement(string securityContext, EVVOZO.Dashboard.Client.IntegrationService.AnnouncementInfo theAnnouncement);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateAnnouncement", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateAnnouncementResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateAnnouncementAsync(string securityContext, EVVOZO.Dashboard.Client.IntegrationService.AnnouncementInfo theAnnouncement);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteAnnouncement", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteAnnouncementResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteAnnouncement(string securityContext, System.Guid announcementID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteAnnouncement", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteAnnouncementResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteAnnouncementAsync(string securityContext, System.Guid announcementID);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryAnnouncementRequest) of message QueryAnnouncementRequest does not match the default value (QueryAnnouncement)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryAnnouncement", ReplyAction="http://Perspective.IntegrationService/Administration/QueryAnnouncementResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryAnnouncementResponse QueryAnnouncement(EVVOZO.Dashboard.Client.IntegrationService.QueryAnnouncementRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryAnnouncementRequest) of message QueryAnnouncementRequest does not match the default value (QueryAnnouncement)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryAnnouncement", ReplyAction="http://Perspective.IntegrationService/Administration/QueryAnnouncementResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryAnnouncementResponse> QueryAnnouncementAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryAnnouncementRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateAnnouncementAttachmentRequest) of message CreateAnnouncementAttachmentRequest does not match the default value (CreateAnnouncementAttachment)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateAnnouncementAttachment", ReplyAction="http://Perspective.IntegrationService/Administration/CreateAnnouncementAttachmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateAnnouncementAttachmentResponse CreateAnnouncementAttachment(EVVOZO.Dashboard.Client.IntegrationService.CreateAnnouncementAttachmentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateAnnouncementAttachmentRequest) of message CreateAnnouncementAttachmentRequest does not match the default value (CreateAnnouncementAttachment)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateAnnouncementAttachment", ReplyAction="http://Perspective.IntegrationService/Administration/CreateAnnouncementAttachmentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateAnnouncementAttachmentResponse> CreateAnnouncementAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateAnnouncementAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ChunkAnnouncementAttachment", ReplyAction="http://Perspective.IntegrationService/Administration/ChunkAnnouncementAttachmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response ChunkAnnouncementAttachment(string buffer, long offset, System.Guid announcementID, System.Guid attachmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ChunkAnnouncementAttachment", ReplyAction="http://Perspective.IntegrationService/Administration/ChunkAnnouncementAttachmentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> ChunkAnnouncementAttachmentAsync(string buffer, long offset, System.Guid announcementID, System.Guid attachmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteAnnouncementAttachment", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteAnnouncementAttachmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteAnnouncementAttachment(System.Guid attachmentID, System.Guid announcementID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteAnnouncementAttachment", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteAnnouncementAttachmentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteAnnouncementAttachmentAsync(System.Guid attachmentID, System.Guid announcementID, string securityContext);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAnnouncementAttachmentHashRequest) of message GetAnnouncementAttachmentHashRequest does not match the default value (GetAnnouncementAttachmentHash)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/GetAnnouncementAttachmentHash", ReplyAction="http://Perspective.IntegrationService/Administration/GetAnnouncementAttachmentHashResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetAnnouncementAttachmentHashResponse GetAnnouncementAttachmentHash(EVVOZO.Dashboard.Client.IntegrationService.GetAnnouncementAttachmentHashRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAnnouncementAttachmentHashRequest) of message GetAnnouncementAttachmentHashRequest does not match the default value (GetAnnouncementAttachmentHash)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/GetAnnouncementAttachmentHash", ReplyAction="http://Perspective.IntegrationService/Administration/GetAnnouncementAttachmentHashResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetAnnouncementAttachmentHashResponse> GetAnnouncementAttachmentHashAsync(EVVOZO.Dashboard.Client.IntegrationService.GetAnnouncementAttachmentHashRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadAnnouncementAttachmentChunkRequest) of message ReadAnnouncementAttachmentChunkRequest does not match the default value (ReadAnnouncementAttachmentChunk)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadAnnouncementAttachmentChunk", ReplyAction="http://Perspective.IntegrationService/Administration/ReadAnnouncementAttachmentChunkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadAnnouncementAttachmentChunkResponse ReadAnnouncementAttachmentChunk(EVVOZO.Dashboard.Client.IntegrationService.ReadAnnouncementAttachmentChunkRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadAnnouncementAttachmentChunkRequest) of message ReadAnnouncementAttachmentChunkRequest does not match the default value (ReadAnnouncementAttachmentChunk)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadAnnouncementAttachmentChunk", ReplyAction="http://Perspective.IntegrationService/Administration/ReadAnnouncementAttachmentChunkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadAnnouncementAttachmentChunkResponse> ReadAnnouncementAttachmentChunkAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadAnnouncementAttachmentChunkRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadAnnouncementAttachmentRequest) of message ReadAnnouncementAttachmentRequest does not match the default value (ReadAnnouncementAttachment)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadAnnouncementAttachment", ReplyAction="http://Perspective.IntegrationService/Administration/ReadAnnouncementAttachmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadAnnouncementAttachmentResponse ReadAnnouncementAttachment(EVVOZO.Dashboard.Client.IntegrationService.ReadAnnouncementAttachmentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadAnnouncementAttachmentRequest) of message ReadAnnouncementAttachmentRequest does not match the default value (ReadAnnouncementAttachment)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadAnnouncementAttachment", ReplyAction="http://Perspective.IntegrationService/Administration/ReadAnnouncementAttachmentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadAnnouncementAttachmentResponse> ReadAnnouncementAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadAnnouncementAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateAnnouncementAttachment", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateAnnouncementAttachmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateAnnouncementAttachment(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, System.Nullable<bool> isPrimary, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateAnnouncementAttachment", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateAnnouncementAttachmentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateAnnouncementAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, System.Nullable<bool> isPrimary, string securityContext);
        
        // CODEGEN: Generating message contract since the wrapper name (ListAnnouncementAttachmentsRequest) of message ListAnnouncementAttachmentsRequest does not match the default value (ListAnnouncementAttachments)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ListAnnouncementAttachments", ReplyAction="http://Perspective.IntegrationService/Administration/ListAnnouncementAttachmentsResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ListAnnouncementAttachmentsResponse ListAnnouncementAttachments(EVVOZO.Dashboard.Client.IntegrationService.ListAnnouncementAttachmentsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ListAnnouncementAttachmentsRequest) of message ListAnnouncementAttachmentsRequest does not match the default value (ListAnnouncementAttachments)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ListAnnouncementAttachments", ReplyAction="http://Perspective.IntegrationService/Administration/ListAnnouncementAttachmentsResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ListAnnouncementAttachmentsResponse> ListAnnouncementAttachmentsAsync(EVVOZO.Dashboard.Client.IntegrationService.ListAnnouncementAttachmentsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateClassRollupRequest) of message CreateClassRollupRequest does not match the default value (CreateClassRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateClassRollup", ReplyAction="http://Perspective.IntegrationService/Administration/CreateClassRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateClassRollupResponse CreateClassRollup(EVVOZO.Dashboard.Client.IntegrationService.CreateClassRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateClassRollupRequest) of message CreateClassRollupRequest does not match the default value (CreateClassRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateClassRollup", ReplyAction="http://Perspective.IntegrationService/Administration/CreateClassRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateClassRollupResponse> CreateClassRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateClassRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadClassRollupRequest) of message ReadClassRollupRequest does not match the default value (ReadClassRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadClassRollup", ReplyAction="http://Perspective.IntegrationService/Administration/ReadClassRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadClassRollupResponse ReadClassRollup(EVVOZO.Dashboard.Client.IntegrationService.ReadClassRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadClassRollupRequest) of message ReadClassRollupRequest does not match the default value (ReadClassRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadClassRollup", ReplyAction="http://Perspective.IntegrationService/Administration/ReadClassRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadClassRollupResponse> ReadClassRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadClassRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateClassRollup", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateClassRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateClassRollup(EVVOZO.Dashboard.Client.IntegrationService.AdminClassRollUp theClass, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateClassRollup", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateClassRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateClassRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.AdminClassRollUp theClass, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteClassRollup", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteClassRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteClassRollup(System.Guid theClassID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteClassRollup", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteClassRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteClassRollupAsync(System.Guid theClassID, string securityContext);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryClassRollupRequest) of message QueryClassRollupRequest does not match the default value (QueryClassRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryClassRollup", ReplyAction="http://Perspective.IntegrationService/Administration/QueryClassRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryClassRollupResponse QueryClassRollup(EVVOZO.Dashboard.Client.IntegrationService.QueryClassRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryClassRollupRequest) of message QueryClassRollupRequest does not match the default value (QueryClassRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryClassRollup", ReplyAction="http://Perspective.IntegrationService/Administration/QueryClassRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryClassRollupResponse> QueryClassRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryClassRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateSiteRollupRequest) of message CreateSiteRollupRequest does not match the default value (CreateSiteRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateSiteRollup", ReplyAction="http://Perspective.IntegrationService/Administration/CreateSiteRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateSiteRollupResponse CreateSiteRollup(EVVOZO.Dashboard.Client.IntegrationService.CreateSiteRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateSiteRollupRequest) of message CreateSiteRollupRequest does not match the default value (CreateSiteRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateSiteRollup", ReplyAction="http://Perspective.IntegrationService/Administration/CreateSiteRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateSiteRollupResponse> CreateSiteRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateSiteRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadSiteRollupRequest) of message ReadSiteRollupRequest does not match the default value (ReadSiteRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadSiteRollup", ReplyAction="http://Perspective.IntegrationService/Administration/ReadSiteRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadSiteRollupResponse ReadSiteRollup(EVVOZO.Dashboard.Client.IntegrationService.ReadSiteRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadSiteRollupRequest) of message ReadSiteRollupRequest does not match the default value (ReadSiteRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadSiteRollup", ReplyAction="http://Perspective.IntegrationService/Administration/ReadSiteRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadSiteRollupResponse> ReadSiteRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadSiteRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateSiteRollup", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateSiteRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateSiteRollup(EVVOZO.Dashboard.Client.IntegrationService.AdminSiteRollUp theSite, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateSiteRollup", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateSiteRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateSiteRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.AdminSiteRollUp theSite, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteSiteRollup", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteSiteRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteSiteRollup(System.Guid theSiteID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteSiteRollup", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteSiteRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteSiteRollupAsync(System.Guid theSiteID, string securityContext);
        
        // CODEGEN: Generating message contract since the wrapper name (QuerySiteRollupRequest) of message QuerySiteRollupRequest does not match the default value (QuerySiteRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QuerySiteRollup", ReplyAction="http://Perspective.IntegrationService/Administration/QuerySiteRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QuerySiteRollupResponse QuerySiteRollup(EVVOZO.Dashboard.Client.IntegrationService.QuerySiteRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QuerySiteRollupRequest) of message QuerySiteRollupRequest does not match the default value (QuerySiteRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QuerySiteRollup", ReplyAction="http://Perspective.IntegrationService/Administration/QuerySiteRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QuerySiteRollupResponse> QuerySiteRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.QuerySiteRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateBusinessUnitRollupRequest) of message CreateBusinessUnitRollupRequest does not match the default value (CreateBusinessUnitRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateBusinessUnitRollup", ReplyAction="http://Perspective.IntegrationService/Administration/CreateBusinessUnitRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateBusinessUnitRollupResponse CreateBusinessUnitRollup(EVVOZO.Dashboard.Client.IntegrationService.CreateBusinessUnitRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateBusinessUnitRollupRequest) of message CreateBusinessUnitRollupRequest does not match the default value (CreateBusinessUnitRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateBusinessUnitRollup", ReplyAction="http://Perspective.IntegrationService/Administration/CreateBusinessUnitRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateBusinessUnitRollupResponse> CreateBusinessUnitRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateBusinessUnitRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadBusinessUnitRollupRequest) of message ReadBusinessUnitRollupRequest does not match the default value (ReadBusinessUnitRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadBusinessUnitRollup", ReplyAction="http://Perspective.IntegrationService/Administration/ReadBusinessUnitRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadBusinessUnitRollupResponse ReadBusinessUnitRollup(EVVOZO.Dashboard.Client.IntegrationService.ReadBusinessUnitRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadBusinessUnitRollupRequest) of message ReadBusinessUnitRollupRequest does not match the default value (ReadBusinessUnitRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadBusinessUnitRollup", ReplyAction="http://Perspective.IntegrationService/Administration/ReadBusinessUnitRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadBusinessUnitRollupResponse> ReadBusinessUnitRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadBusinessUnitRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateBusinessUnitRollup", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateBusinessUnitRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateBusinessUnitRollup(EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theBusinessUnit, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateBusinessUnitRollup", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateBusinessUnitRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateBusinessUnitRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theBusinessUnit, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteBusinessUnitRollup", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteBusinessUnitRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteBusinessUnitRollup(System.Guid theBusinessUnitID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteBusinessUnitRollup", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteBusinessUnitRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteBusinessUnitRollupAsync(System.Guid theBusinessUnitID, string securityContext);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryBusinessUnitRollupRequest) of message QueryBusinessUnitRollupRequest does not match the default value (QueryBusinessUnitRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryBusinessUnitRollup", ReplyAction="http://Perspective.IntegrationService/Administration/QueryBusinessUnitRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryBusinessUnitRollupResponse QueryBusinessUnitRollup(EVVOZO.Dashboard.Client.IntegrationService.QueryBusinessUnitRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryBusinessUnitRollupRequest) of message QueryBusinessUnitRollupRequest does not match the default value (QueryBusinessUnitRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryBusinessUnitRollup", ReplyAction="http://Perspective.IntegrationService/Administration/QueryBusinessUnitRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryBusinessUnitRollupResponse> QueryBusinessUnitRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryBusinessUnitRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateGeoRollupRequest) of message CreateGeoRollupRequest does not match the default value (CreateGeoRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateGeoRollup", ReplyAction="http://Perspective.IntegrationService/Administration/CreateGeoRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateGeoRollupResponse CreateGeoRollup(EVVOZO.Dashboard.Client.IntegrationService.CreateGeoRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateGeoRollupRequest) of message CreateGeoRollupRequest does not match the default value (CreateGeoRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateGeoRollup", ReplyAction="http://Perspective.IntegrationService/Administration/CreateGeoRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateGeoRollupResponse> CreateGeoRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateGeoRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadGeoRollupRequest) of message ReadGeoRollupRequest does not match the default value (ReadGeoRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadGeoRollup", ReplyAction="http://Perspective.IntegrationService/Administration/ReadGeoRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadGeoRollupResponse ReadGeoRollup(EVVOZO.Dashboard.Client.IntegrationService.ReadGeoRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadGeoRollupRequest) of message ReadGeoRollupRequest does not match the default value (ReadGeoRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadGeoRollup", ReplyAction="http://Perspective.IntegrationService/Administration/ReadGeoRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadGeoRollupResponse> ReadGeoRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadGeoRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateGeoRollup", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateGeoRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateGeoRollup(EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theGeo, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateGeoRollup", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateGeoRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateGeoRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theGeo, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteGeoRollup", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteGeoRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteGeoRollup(System.Guid theGeoID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteGeoRollup", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteGeoRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteGeoRollupAsync(System.Guid theGeoID, string securityContext);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryGeoRollupRequest) of message QueryGeoRollupRequest does not match the default value (QueryGeoRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryGeoRollup", ReplyAction="http://Perspective.IntegrationService/Administration/QueryGeoRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryGeoRollupResponse QueryGeoRollup(EVVOZO.Dashboard.Client.IntegrationService.QueryGeoRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryGeoRollupRequest) of message QueryGeoRollupRequest does not match the default value (QueryGeoRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryGeoRollup", ReplyAction="http://Perspective.IntegrationService/Administration/QueryGeoRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryGeoRollupResponse> QueryGeoRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryGeoRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateItemClassRollupRequest) of message CreateItemClassRollupRequest does not match the default value (CreateItemClassRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateItemClassRollup", ReplyAction="http://Perspective.IntegrationService/Administration/CreateItemClassRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateItemClassRollupResponse CreateItemClassRollup(EVVOZO.Dashboard.Client.IntegrationService.CreateItemClassRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateItemClassRollupRequest) of message CreateItemClassRollupRequest does not match the default value (CreateItemClassRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateItemClassRollup", ReplyAction="http://Perspective.IntegrationService/Administration/CreateItemClassRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateItemClassRollupResponse> CreateItemClassRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateItemClassRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadItemClassRollupRequest) of message ReadItemClassRollupRequest does not match the default value (ReadItemClassRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadItemClassRollup", ReplyAction="http://Perspective.IntegrationService/Administration/ReadItemClassRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadItemClassRollupResponse ReadItemClassRollup(EVVOZO.Dashboard.Client.IntegrationService.ReadItemClassRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadItemClassRollupRequest) of message ReadItemClassRollupRequest does not match the default value (ReadItemClassRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadItemClassRollup", ReplyAction="http://Perspective.IntegrationService/Administration/ReadItemClassRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadItemClassRollupResponse> ReadItemClassRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadItemClassRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateItemClassRollup", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateItemClassRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateItemClassRollup(EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theItemClass, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateItemClassRollup", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateItemClassRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateItemClassRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theItemClass, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteItemClassRollup", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteItemClassRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteItemClassRollup(System.Guid theItemClassID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteItemClassRollup", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteItemClassRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteItemClassRollupAsync(System.Guid theItemClassID, string securityContext);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryItemClassRollupRequest) of message QueryItemClassRollupRequest does not match the default value (QueryItemClassRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryItemClassRollup", ReplyAction="http://Perspective.IntegrationService/Administration/QueryItemClassRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryItemClassRollupResponse QueryItemClassRollup(EVVOZO.Dashboard.Client.IntegrationService.QueryItemClassRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryItemClassRollupRequest) of message QueryItemClassRollupRequest does not match the default value (QueryItemClassRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryItemClassRollup", ReplyAction="http://Perspective.IntegrationService/Administration/QueryItemClassRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryItemClassRollupResponse> QueryItemClassRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryItemClassRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateItemMakeModelRollupRequest) of message CreateItemMakeModelRollupRequest does not match the default value (CreateItemMakeModelRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateItemMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Administration/CreateItemMakeModelRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateItemMakeModelRollupResponse CreateItemMakeModelRollup(EVVOZO.Dashboard.Client.IntegrationService.CreateItemMakeModelRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateItemMakeModelRollupRequest) of message CreateItemMakeModelRollupRequest does not match the default value (CreateItemMakeModelRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateItemMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Administration/CreateItemMakeModelRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateItemMakeModelRollupResponse> CreateItemMakeModelRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateItemMakeModelRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadItemMakeModelRollupRequest) of message ReadItemMakeModelRollupRequest does not match the default value (ReadItemMakeModelRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadItemMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Administration/ReadItemMakeModelRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadItemMakeModelRollupResponse ReadItemMakeModelRollup(EVVOZO.Dashboard.Client.IntegrationService.ReadItemMakeModelRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadItemMakeModelRollupRequest) of message ReadItemMakeModelRollupRequest does not match the default value (ReadItemMakeModelRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadItemMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Administration/ReadItemMakeModelRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadItemMakeModelRollupResponse> ReadItemMakeModelRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadItemMakeModelRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateItemMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateItemMakeModelRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateItemMakeModelRollup(EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theItemMakeModel, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateItemMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateItemMakeModelRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateItemMakeModelRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theItemMakeModel, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteItemMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteItemMakeModelRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteItemMakeModelRollup(System.Guid theItemMakeModelID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteItemMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteItemMakeModelRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteItemMakeModelRollupAsync(System.Guid theItemMakeModelID, string securityContext);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryItemMakeModelRollupRequest) of message QueryItemMakeModelRollupRequest does not match the default value (QueryItemMakeModelRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryItemMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Administration/QueryItemMakeModelRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryItemMakeModelRollupResponse QueryItemMakeModelRollup(EVVOZO.Dashboard.Client.IntegrationService.QueryItemMakeModelRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryItemMakeModelRollupRequest) of message QueryItemMakeModelRollupRequest does not match the default value (QueryItemMakeModelRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryItemMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Administration/QueryItemMakeModelRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryItemMakeModelRollupResponse> QueryItemMakeModelRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryItemMakeModelRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateVehicleMakeModelRollupRequest) of message CreateVehicleMakeModelRollupRequest does not match the default value (CreateVehicleMakeModelRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateVehicleMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Administration/CreateVehicleMakeModelRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleMakeModelRollupResponse CreateVehicleMakeModelRollup(EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleMakeModelRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateVehicleMakeModelRollupRequest) of message CreateVehicleMakeModelRollupRequest does not match the default value (CreateVehicleMakeModelRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateVehicleMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Administration/CreateVehicleMakeModelRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleMakeModelRollupResponse> CreateVehicleMakeModelRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleMakeModelRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadVehicleMakeModelRollupRequest) of message ReadVehicleMakeModelRollupRequest does not match the default value (ReadVehicleMakeModelRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadVehicleMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Administration/ReadVehicleMakeModelRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleMakeModelRollupResponse ReadVehicleMakeModelRollup(EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleMakeModelRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadVehicleMakeModelRollupRequest) of message ReadVehicleMakeModelRollupRequest does not match the default value (ReadVehicleMakeModelRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadVehicleMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Administration/ReadVehicleMakeModelRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleMakeModelRollupResponse> ReadVehicleMakeModelRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleMakeModelRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateVehicleMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateVehicleMakeModelRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateVehicleMakeModelRollup(EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theVehicleMakeModel, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateVehicleMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateVehicleMakeModelRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateVehicleMakeModelRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theVehicleMakeModel, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteVehicleMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteVehicleMakeModelRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteVehicleMakeModelRollup(System.Guid theVehicleMakeModelID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteVehicleMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteVehicleMakeModelRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteVehicleMakeModelRollupAsync(System.Guid theVehicleMakeModelID, string securityContext);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryVehicleMakeModelRollupRequest) of message QueryVehicleMakeModelRollupRequest does not match the default value (QueryVehicleMakeModelRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryVehicleMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Administration/QueryVehicleMakeModelRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleMakeModelRollupResponse QueryVehicleMakeModelRollup(EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleMakeModelRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryVehicleMakeModelRollupRequest) of message QueryVehicleMakeModelRollupRequest does not match the default value (QueryVehicleMakeModelRollup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryVehicleMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Administration/QueryVehicleMakeModelRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleMakeModelRollupResponse> QueryVehicleMakeModelRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleMakeModelRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateLookUpValueRequest) of message CreateLookUpValueRequest does not match the default value (CreateLookUpValue)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateLookUpValue", ReplyAction="http://Perspective.IntegrationService/Administration/CreateLookUpValueResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateLookUpValueResponse CreateLookUpValue(EVVOZO.Dashboard.Client.IntegrationService.CreateLookUpValueRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateLookUpValueRequest) of message CreateLookUpValueRequest does not match the default value (CreateLookUpValue)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateLookUpValue", ReplyAction="http://Perspective.IntegrationService/Administration/CreateLookUpValueResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateLookUpValueResponse> CreateLookUpValueAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateLookUpValueRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadLookUpValueRequest) of message ReadLookUpValueRequest does not match the default value (ReadLookUpValue)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadLookUpValue", ReplyAction="http://Perspective.IntegrationService/Administration/ReadLookUpValueResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadLookUpValueResponse ReadLookUpValue(EVVOZO.Dashboard.Client.IntegrationService.ReadLookUpValueRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadLookUpValueRequest) of message ReadLookUpValueRequest does not match the default value (ReadLookUpValue)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadLookUpValue", ReplyAction="http://Perspective.IntegrationService/Administration/ReadLookUpValueResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadLookUpValueResponse> ReadLookUpValueAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadLookUpValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateLookUpValue", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateLookUpValueResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateLookUpValue(EVVOZO.Dashboard.Client.IntegrationService.AdminLookUpValue theLookUpValue, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateLookUpValue", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateLookUpValueResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateLookUpValueAsync(EVVOZO.Dashboard.Client.IntegrationService.AdminLookUpValue theLookUpValue, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteLookUpValue", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteLookUpValueResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteLookUpValue(System.Guid theLookUpValuelID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteLookUpValue", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteLookUpValueResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteLookUpValueAsync(System.Guid theLookUpValuelID, string securityContext);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryLookUpValueRequest) of message QueryLookUpValueRequest does not match the default value (QueryLookUpValue)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryLookUpValue", ReplyAction="http://Perspective.IntegrationService/Administration/QueryLookUpValueResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryLookUpValueResponse QueryLookUpValue(EVVOZO.Dashboard.Client.IntegrationService.QueryLookUpValueRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryLookUpValueRequest) of message QueryLookUpValueRequest does not match the default value (QueryLookUpValue)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryLookUpValue", ReplyAction="http://Perspective.IntegrationService/Administration/QueryLookUpValueResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryLookUpValueResponse> QueryLookUpValueAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryLookUpValueRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateWorkgroupRequest) of message CreateWorkgroupRequest does not match the default value (CreateWorkgroup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateWorkgroup", ReplyAction="http://Perspective.IntegrationService/Administration/CreateWorkgroupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateWorkgroupResponse CreateWorkgroup(EVVOZO.Dashboard.Client.IntegrationService.CreateWorkgroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateWorkgroupRequest) of message CreateWorkgroupRequest does not match the default value (CreateWorkgroup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateWorkgroup", ReplyAction="http://Perspective.IntegrationService/Administration/CreateWorkgroupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateWorkgroupResponse> CreateWorkgroupAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateWorkgroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadWorkgroupRequest) of message ReadWorkgroupRequest does not match the default value (ReadWorkgroup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadWorkgroup", ReplyAction="http://Perspective.IntegrationService/Administration/ReadWorkgroupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadWorkgroupResponse ReadWorkgroup(EVVOZO.Dashboard.Client.IntegrationService.ReadWorkgroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadWorkgroupRequest) of message ReadWorkgroupRequest does not match the default value (ReadWorkgroup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadWorkgroup", ReplyAction="http://Perspective.IntegrationService/Administration/ReadWorkgroupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadWorkgroupResponse> ReadWorkgroupAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadWorkgroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateWorkgroup", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateWorkgroupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateWorkgroup(EVVOZO.Dashboard.Client.IntegrationService.AdminWorkgroup theWorkgroup, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateWorkgroup", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateWorkgroupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateWorkgroupAsync(EVVOZO.Dashboard.Client.IntegrationService.AdminWorkgroup theWorkgroup, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteWorkgroup", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteWorkgroupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteWorkgroup(System.Guid theWorkgroupID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteWorkgroup", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteWorkgroupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteWorkgroupAsync(System.Guid theWorkgroupID, string securityContext);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryWorkgroupRequest) of message QueryWorkgroupRequest does not match the default value (QueryWorkgroup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryWorkgroup", ReplyAction="http://Perspective.IntegrationService/Administration/QueryWorkgroupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryWorkgroupResponse QueryWorkgroup(EVVOZO.Dashboard.Client.IntegrationService.QueryWorkgroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryWorkgroupRequest) of message QueryWorkgroupRequest does not match the default value (QueryWorkgroup)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryWorkgroup", ReplyAction="http://Perspective.IntegrationService/Administration/QueryWorkgroupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryWorkgroupResponse> QueryWorkgroupAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryWorkgroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateUserRequest) of message CreateUserRequest does not match the default value (CreateUser)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateUser", ReplyAction="http://Perspective.IntegrationService/Administration/CreateUserResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateUserResponse CreateUser(EVVOZO.Dashboard.Client.IntegrationService.CreateUserRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateUserRequest) of message CreateUserRequest does not match the default value (CreateUser)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateUser", ReplyAction="http://Perspective.IntegrationService/Administration/CreateUserResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateUserResponse> CreateUserAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateUserRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadUserRequest) of message ReadUserRequest does not match the default value (ReadUser)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadUser", ReplyAction="http://Perspective.IntegrationService/Administration/ReadUserResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadUserResponse ReadUser(EVVOZO.Dashboard.Client.IntegrationService.ReadUserRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadUserRequest) of message ReadUserRequest does not match the default value (ReadUser)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadUser", ReplyAction="http://Perspective.IntegrationService/Administration/ReadUserResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadUserResponse> ReadUserAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateUser", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateUserResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateUser(EVVOZO.Dashboard.Client.IntegrationService.AdminUser theUser, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateUser", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateUserResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateUserAsync(EVVOZO.Dashboard.Client.IntegrationService.AdminUser theUser, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteUser", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteUserResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteUser(System.Guid theUserID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteUser", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteUserResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteUserAsync(System.Guid theUserID, string securityContext);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryUserRequest) of message QueryUserRequest does not match the default value (QueryUser)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryUser", ReplyAction="http://Perspective.IntegrationService/Administration/QueryUserResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryUserResponse QueryUser(EVVOZO.Dashboard.Client.IntegrationService.QueryUserRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryUserRequest) of message QueryUserRequest does not match the default value (QueryUser)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryUser", ReplyAction="http://Perspective.IntegrationService/Administration/QueryUserResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryUserResponse> QueryUserAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryUserRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateRoleRequest) of message CreateRoleRequest does not match the default value (CreateRole)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateRole", ReplyAction="http://Perspective.IntegrationService/Administration/CreateRoleResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateRoleResponse CreateRole(EVVOZO.Dashboard.Client.IntegrationService.CreateRoleRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateRoleRequest) of message CreateRoleRequest does not match the default value (CreateRole)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateRole", ReplyAction="http://Perspective.IntegrationService/Administration/CreateRoleResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateRoleResponse> CreateRoleAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateRoleRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadRoleRequest) of message ReadRoleRequest does not match the default value (ReadRole)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadRole", ReplyAction="http://Perspective.IntegrationService/Administration/ReadRoleResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadRoleResponse ReadRole(EVVOZO.Dashboard.Client.IntegrationService.ReadRoleRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadRoleRequest) of message ReadRoleRequest does not match the default value (ReadRole)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadRole", ReplyAction="http://Perspective.IntegrationService/Administration/ReadRoleResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadRoleResponse> ReadRoleAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateRole", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateRoleResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateRole(EVVOZO.Dashboard.Client.IntegrationService.AdminRole theRole, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateRole", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateRoleResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateRoleAsync(EVVOZO.Dashboard.Client.IntegrationService.AdminRole theRole, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteRole", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteRoleResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteRole(System.Guid theRoleID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteRole", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteRoleResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteRoleAsync(System.Guid theRoleID, string securityContext);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryRoleRequest) of message QueryRoleRequest does not match the default value (QueryRole)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryRole", ReplyAction="http://Perspective.IntegrationService/Administration/QueryRoleResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryRoleResponse QueryRole(EVVOZO.Dashboard.Client.IntegrationService.QueryRoleRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryRoleRequest) of message QueryRoleRequest does not match the default value (QueryRole)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryRole", ReplyAction="http://Perspective.IntegrationService/Administration/QueryRoleResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryRoleResponse> QueryRoleAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryRoleRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateOfficerAdminRequest) of message CreateOfficerAdminRequest does not match the default value (CreateOfficerAdmin)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateOfficerAdmin", ReplyAction="http://Perspective.IntegrationService/Administration/CreateOfficerAdminResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateOfficerAdminResponse CreateOfficerAdmin(EVVOZO.Dashboard.Client.IntegrationService.CreateOfficerAdminRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateOfficerAdminRequest) of message CreateOfficerAdminRequest does not match the default value (CreateOfficerAdmin)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateOfficerAdmin", ReplyAction="http://Perspective.IntegrationService/Administration/CreateOfficerAdminResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateOfficerAdminResponse> CreateOfficerAdminAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateOfficerAdminRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadOfficerAdminRequest) of message ReadOfficerAdminRequest does not match the default value (ReadOfficerAdmin)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadOfficerAdmin", ReplyAction="http://Perspective.IntegrationService/Administration/ReadOfficerAdminResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadOfficerAdminResponse ReadOfficerAdmin(EVVOZO.Dashboard.Client.IntegrationService.ReadOfficerAdminRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadOfficerAdminRequest) of message ReadOfficerAdminRequest does not match the default value (ReadOfficerAdmin)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadOfficerAdmin", ReplyAction="http://Perspective.IntegrationService/Administration/ReadOfficerAdminResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadOfficerAdminResponse> ReadOfficerAdminAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadOfficerAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateOfficerAdmin", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateOfficerAdminResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateOfficerAdmin(EVVOZO.Dashboard.Client.IntegrationService.Officer theOfficer, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateOfficerAdmin", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateOfficerAdminResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateOfficerAdminAsync(EVVOZO.Dashboard.Client.IntegrationService.Officer theOfficer, string securityContext);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryOfficerAdminRequest) of message QueryOfficerAdminRequest does not match the default value (QueryOfficerAdmin)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryOfficerAdmin", ReplyAction="http://Perspective.IntegrationService/Administration/QueryOfficerAdminResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryOfficerAdminResponse QueryOfficerAdmin(EVVOZO.Dashboard.Client.IntegrationService.QueryOfficerAdminRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryOfficerAdminRequest) of message QueryOfficerAdminRequest does not match the default value (QueryOfficerAdmin)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryOfficerAdmin", ReplyAction="http://Perspective.IntegrationService/Administration/QueryOfficerAdminResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryOfficerAdminResponse> QueryOfficerAdminAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryOfficerAdminRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateCurrencyRequest) of message CreateCurrencyRequest does not match the default value (CreateCurrency)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateCurrency", ReplyAction="http://Perspective.IntegrationService/Administration/CreateCurrencyResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateCurrencyResponse CreateCurrency(EVVOZO.Dashboard.Client.IntegrationService.CreateCurrencyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateCurrencyRequest) of message CreateCurrencyRequest does not match the default value (CreateCurrency)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/CreateCurrency", ReplyAction="http://Perspective.IntegrationService/Administration/CreateCurrencyResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateCurrencyResponse> CreateCurrencyAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateCurrencyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadCurrencyRequest) of message ReadCurrencyRequest does not match the default value (ReadCurrency)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadCurrency", ReplyAction="http://Perspective.IntegrationService/Administration/ReadCurrencyResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadCurrencyResponse ReadCurrency(EVVOZO.Dashboard.Client.IntegrationService.ReadCurrencyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadCurrencyRequest) of message ReadCurrencyRequest does not match the default value (ReadCurrency)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/ReadCurrency", ReplyAction="http://Perspective.IntegrationService/Administration/ReadCurrencyResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadCurrencyResponse> ReadCurrencyAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadCurrencyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateCurrency", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateCurrencyResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateCurrency(EVVOZO.Dashboard.Client.IntegrationService.Currency theCurrency, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/UpdateCurrency", ReplyAction="http://Perspective.IntegrationService/Administration/UpdateCurrencyResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateCurrencyAsync(EVVOZO.Dashboard.Client.IntegrationService.Currency theCurrency, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteCurrency", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteCurrencyResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteCurrency(System.Guid theCurrencyID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/DeleteCurrency", ReplyAction="http://Perspective.IntegrationService/Administration/DeleteCurrencyResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteCurrencyAsync(System.Guid theCurrencyID, string securityContext);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryCurrencyRequest) of message QueryCurrencyRequest does not match the default value (QueryCurrency)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryCurrency", ReplyAction="http://Perspective.IntegrationService/Administration/QueryCurrencyResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryCurrencyResponse QueryCurrency(EVVOZO.Dashboard.Client.IntegrationService.QueryCurrencyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryCurrencyRequest) of message QueryCurrencyRequest does not match the default value (QueryCurrency)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/QueryCurrency", ReplyAction="http://Perspective.IntegrationService/Administration/QueryCurrencyResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryCurrencyResponse> QueryCurrencyAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryCurrencyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetOperationalZonesRequest) of message GetOperationalZonesRequest does not match the default value (GetOperationalZones)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/GetOperationalZones", ReplyAction="http://Perspective.IntegrationService/Administration/GetOperationalZonesResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetOperationalZonesResponse GetOperationalZones(EVVOZO.Dashboard.Client.IntegrationService.GetOperationalZonesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetOperationalZonesRequest) of message GetOperationalZonesRequest does not match the default value (GetOperationalZones)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/GetOperationalZones", ReplyAction="http://Perspective.IntegrationService/Administration/GetOperationalZonesResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetOperationalZonesResponse> GetOperationalZonesAsync(EVVOZO.Dashboard.Client.IntegrationService.GetOperationalZonesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetWorkZonesRequest) of message GetWorkZonesRequest does not match the default value (GetWorkZones)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/GetWorkZones", ReplyAction="http://Perspective.IntegrationService/Administration/GetWorkZonesResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetWorkZonesResponse GetWorkZones(EVVOZO.Dashboard.Client.IntegrationService.GetWorkZonesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetWorkZonesRequest) of message GetWorkZonesRequest does not match the default value (GetWorkZones)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/GetWorkZones", ReplyAction="http://Perspective.IntegrationService/Administration/GetWorkZonesResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetWorkZonesResponse> GetWorkZonesAsync(EVVOZO.Dashboard.Client.IntegrationService.GetWorkZonesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetOfficersRequest) of message GetOfficersRequest does not match the default value (GetOfficers)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/GetOfficers", ReplyAction="http://Perspective.IntegrationService/Administration/GetOfficersResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetOfficersResponse GetOfficers(EVVOZO.Dashboard.Client.IntegrationService.GetOfficersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetOfficersRequest) of message GetOfficersRequest does not match the default value (GetOfficers)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/GetOfficers", ReplyAction="http://Perspective.IntegrationService/Administration/GetOfficersResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetOfficersResponse> GetOfficersAsync(EVVOZO.Dashboard.Client.IntegrationService.GetOfficersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetDispatchTemplatesRequest) of message GetDispatchTemplatesRequest does not match the default value (GetDispatchTemplates)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/GetDispatchTemplates", ReplyAction="http://Perspective.IntegrationService/Administration/GetDispatchTemplatesResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetDispatchTemplatesResponse GetDispatchTemplates(EVVOZO.Dashboard.Client.IntegrationService.GetDispatchTemplatesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetDispatchTemplatesRequest) of message GetDispatchTemplatesRequest does not match the default value (GetDispatchTemplates)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Administration/GetDispatchTemplates", ReplyAction="http://Perspective.IntegrationService/Administration/GetDispatchTemplatesResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetDispatchTemplatesResponse> GetDispatchTemplatesAsync(EVVOZO.Dashboard.Client.IntegrationService.GetDispatchTemplatesRequest request);
    }
}

#pragma warning restore 1591
