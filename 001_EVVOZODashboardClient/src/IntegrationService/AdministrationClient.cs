#pragma warning disable 1591

namespace EVVOZO.Dashboard.Client.IntegrationService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AdministrationClient : System.ServiceModel.ClientBase<Administration>, Administration {
        public AdministrationClient() {
        }

        public AdministrationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AdministrationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Response AdminAuthenticate(string userName, string password, string databaseName, string businessID, string idHash) {
            return base.Channel.AdminAuthenticate(userName, password, databaseName, businessID, idHash);
        }
        
        public System.Threading.Tasks.Task<Response> AdminAuthenticateAsync(string userName, string password, string databaseName, string businessID, string idHash) {
            return base.Channel.AdminAuthenticateAsync(userName, password, databaseName, businessID, idHash);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateAnnouncementResponse Administration.CreateAnnouncement(CreateAnnouncementRequest request) {
            return base.Channel.CreateAnnouncement(request);
        }
        
        public Response CreateAnnouncement(string securityContext, AnnouncementInfo announcementInfo, out System.Nullable<System.Guid> announcementID) {
            CreateAnnouncementRequest inValue = new CreateAnnouncementRequest();
            inValue.securityContext = securityContext;
            inValue.announcementInfo = announcementInfo;
            CreateAnnouncementResponse retVal = ((Administration)(this)).CreateAnnouncement(inValue);
            announcementID = retVal.announcementID;
            return retVal.CreateAnnouncementResult;
        }
        
        public System.Threading.Tasks.Task<CreateAnnouncementResponse> CreateAnnouncementAsync(CreateAnnouncementRequest request) {
            return base.Channel.CreateAnnouncementAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadAnnouncementResponse Administration.ReadAnnouncement(ReadAnnouncementRequest request) {
            return base.Channel.ReadAnnouncement(request);
        }
        
        public Response ReadAnnouncement(string securityContext, System.Guid announcementID, out AnnouncementInfo theAnnouncement) {
            ReadAnnouncementRequest inValue = new ReadAnnouncementRequest();
            inValue.securityContext = securityContext;
            inValue.announcementID = announcementID;
            ReadAnnouncementResponse retVal = ((Administration)(this)).ReadAnnouncement(inValue);
            theAnnouncement = retVal.theAnnouncement;
            return retVal.ReadAnnouncementResult;
        }
        
        public System.Threading.Tasks.Task<ReadAnnouncementResponse> ReadAnnouncementAsync(ReadAnnouncementRequest request) {
            return base.Channel.ReadAnnouncementAsync(request);
        }
        
        public Response UpdateAnnouncement(string securityContext, AnnouncementInfo theAnnouncement) {
            return base.Channel.UpdateAnnouncement(securityContext, theAnnouncement);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateAnnouncementAsync(string securityContext, AnnouncementInfo theAnnouncement) {
            return base.Channel.UpdateAnnouncementAsync(securityContext, theAnnouncement);
        }
        
        public Response DeleteAnnouncement(string securityContext, System.Guid announcementID) {
            return base.Channel.DeleteAnnouncement(securityContext, announcementID);
        }
        
        public System.Threading.Tasks.Task<Response> DeleteAnnouncementAsync(string securityContext, System.Guid announcementID) {
            return base.Channel.DeleteAnnouncementAsync(securityContext, announcementID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryAnnouncementResponse Administration.QueryAnnouncement(QueryAnnouncementRequest request) {
            return base.Channel.QueryAnnouncement(request);
        }
        
        public Response QueryAnnouncement(string securityContext, System.Guid workgroupID, System.Nullable<System.Guid> announcementType, bool includeImage, int pageNumber, out int numberOfPages, out System.Collections.Generic.List<AnnouncementInfo> theAnnouncements) {
            QueryAnnouncementRequest inValue = new QueryAnnouncementRequest();
            inValue.securityContext = securityContext;
            inValue.workgroupID = workgroupID;
            inValue.announcementType = announcementType;
            inValue.includeImage = includeImage;
            inValue.pageNumber = pageNumber;
            QueryAnnouncementResponse retVal = ((Administration)(this)).QueryAnnouncement(inValue);
            numberOfPages = retVal.numberOfPages;
            theAnnouncements = retVal.theAnnouncements;
            return retVal.QueryAnnouncementResult;
        }
        
        public System.Threading.Tasks.Task<QueryAnnouncementResponse> QueryAnnouncementAsync(QueryAnnouncementRequest request) {
            return base.Channel.QueryAnnouncementAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateAnnouncementAttachmentResponse Administration.CreateAnnouncementAttachment(CreateAnnouncementAttachmentRequest request) {
            return base.Channel.CreateAnnouncementAttachment(request);
        }
        
        public Response CreateAnnouncementAttachment(AttachmentInformation theAttachment, bool isPrimary, System.Guid announcementID, string securityContext, out System.Nullable<System.Guid> attachmentID) {
            CreateAnnouncementAttachmentRequest inValue = new CreateAnnouncementAttachmentRequest();
            inValue.theAttachment = theAttachment;
            inValue.isPrimary = isPrimary;
            inValue.announcementID = announcementID;
            inValue.securityContext = securityContext;
            CreateAnnouncementAttachmentResponse retVal = ((Administration)(this)).CreateAnnouncementAttachment(inValue);
            attachmentID = retVal.attachmentID;
            return retVal.CreateAnnouncementAttachmentResult;
        }
        
        public System.Threading.Tasks.Task<CreateAnnouncementAttachmentResponse> CreateAnnouncementAttachmentAsync(CreateAnnouncementAttachmentRequest request) {
            return base.Channel.CreateAnnouncementAttachmentAsync(request);
        }
        
        public Response ChunkAnnouncementAttachment(string buffer, long offset, System.Guid announcementID, System.Guid attachmentID, string securityContext) {
            return base.Channel.ChunkAnnouncementAttachment(buffer, offset, announcementID, attachmentID, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> ChunkAnnouncementAttachmentAsync(string buffer, long offset, System.Guid announcementID, System.Guid attachmentID, string securityContext) {
            return base.Channel.ChunkAnnouncementAttachmentAsync(buffer, offset, announcementID, attachmentID, securityContext);
        }
        
        public Response DeleteAnnouncementAttachment(System.Guid attachmentID, System.Guid announcementID, string securityContext) {
            return base.Channel.DeleteAnnouncementAttachment(attachmentID, announcementID, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> DeleteAnnouncementAttachmentAsync(System.Guid attachmentID, System.Guid announcementID, string securityContext) {
            return base.Channel.DeleteAnnouncementAttachmentAsync(attachmentID, announcementID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAnnouncementAttachmentHashResponse Administration.GetAnnouncementAttachmentHash(GetAnnouncementAttachmentHashRequest request) {
            return base.Channel.GetAnnouncementAttachmentHash(request);
        }
        
        public Response GetAnnouncementAttachmentHash(System.Guid attachmentID, System.Guid announcementID, string securityContext, out string attachmentHash) {
            GetAnnouncementAttachmentHashRequest inValue = new GetAnnouncementAttachmentHashRequest();
            inValue.attachmentID = attachmentID;
            inValue.announcementID = announcementID;
            inValue.securityContext = securityContext;
            GetAnnouncementAttachmentHashResponse retVal = ((Administration)(this)).GetAnnouncementAttachmentHash(inValue);
            attachmentHash = retVal.attachmentHash;
            return retVal.GetAnnouncementAttachmentHashResult;
        }
        
        public System.Threading.Tasks.Task<GetAnnouncementAttachmentHashResponse> GetAnnouncementAttachmentHashAsync(GetAnnouncementAttachmentHashRequest request) {
            return base.Channel.GetAnnouncementAttachmentHashAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadAnnouncementAttachmentChunkResponse Administration.ReadAnnouncementAttachmentChunk(ReadAnnouncementAttachmentChunkRequest request) {
            return base.Channel.ReadAnnouncementAttachmentChunk(request);
        }
        
        public Response ReadAnnouncementAttachmentChunk(long start, int bufferSize, System.Guid announcementID, System.Guid attachmentID, string securityContext, out string buffer_asBase64String) {
            ReadAnnouncementAttachmentChunkRequest inValue = new ReadAnnouncementAttachmentChunkRequest();
            inValue.start = start;
            inValue.bufferSize = bufferSize;
            inValue.announcementID = announcementID;
            inValue.attachmentID = attachmentID;
            inValue.securityContext = securityContext;
            ReadAnnouncementAttachmentChunkResponse retVal = ((Administration)(this)).ReadAnnouncementAttachmentChunk(inValue);
            buffer_asBase64String = retVal.buffer_asBase64String;
            return retVal.ReadAnnouncementAttachmentChunkResult;
        }
        
        public System.Threading.Tasks.Task<ReadAnnouncementAttachmentChunkResponse> ReadAnnouncementAttachmentChunkAsync(ReadAnnouncementAttachmentChunkRequest request) {
            return base.Channel.ReadAnnouncementAttachmentChunkAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadAnnouncementAttachmentResponse Administration.ReadAnnouncementAttachment(ReadAnnouncementAttachmentRequest request) {
            return base.Channel.ReadAnnouncementAttachment(request);
        }
        
        public Response ReadAnnouncementAttachment(System.Guid attachmentID, System.Guid announcementID, string securityContext, out AttachmentInformation theAttachment) {
            ReadAnnouncementAttachmentRequest inValue = new ReadAnnouncementAttachmentRequest();
            inValue.attachmentID = attachmentID;
            inValue.announcementID = announcementID;
            inValue.securityContext = securityContext;
            ReadAnnouncementAttachmentResponse retVal = ((Administration)(this)).ReadAnnouncementAttachment(inValue);
            theAttachment = retVal.theAttachment;
            return retVal.ReadAnnouncementAttachmentResult;
        }
        
        public System.Threading.Tasks.Task<ReadAnnouncementAttachmentResponse> ReadAnnouncementAttachmentAsync(ReadAnnouncementAttachmentRequest request) {
            return base.Channel.ReadAnnouncementAttachmentAsync(request);
        }
        
        public Response UpdateAnnouncementAttachment(AttachmentInformation theAttachment, System.Nullable<bool> isPrimary, string securityContext) {
            return base.Channel.UpdateAnnouncementAttachment(theAttachment, isPrimary, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateAnnouncementAttachmentAsync(AttachmentInformation theAttachment, System.Nullable<bool> isPrimary, string securityContext) {
            return base.Channel.UpdateAnnouncementAttachmentAsync(theAttachment, isPrimary, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListAnnouncementAttachmentsResponse Administration.ListAnnouncementAttachments(ListAnnouncementAttachmentsRequest request) {
            return base.Channel.ListAnnouncementAttachments(request);
        }
        
        public Response ListAnnouncementAttachments(System.Guid announcementID, bool primary, string securityContext, out System.Collections.Generic.List<System.Guid> theAttachments) {
            ListAnnouncementAttachmentsRequest inValue = new ListAnnouncementAttachmentsRequest();
            inValue.announcementID = announcementID;
            inValue.primary = primary;
            inValue.securityContext = securityContext;
            ListAnnouncementAttachmentsResponse retVal = ((Administration)(this)).ListAnnouncementAttachments(inValue);
            theAttachments = retVal.theAttachments;
            return retVal.ListAnnouncementAttachmentsResult;
        }
        
        public System.Threading.Tasks.Task<ListAnnouncementAttachmentsResponse> ListAnnouncementAttachmentsAsync(ListAnnouncementAttachmentsRequest request) {
            return base.Channel.ListAnnouncementAttachmentsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateClassRollupResponse Administration.CreateClassRollup(CreateClassRollupRequest request) {
            return base.Channel.CreateClassRollup(request);
        }
        
        public Response CreateClassRollup(AdminClassRollUp theClass, string securityContext, out System.Nullable<System.Guid> theClassID) {
            CreateClassRollupRequest inValue = new CreateClassRollupRequest();
            inValue.theClass = theClass;
            inValue.securityContext = securityContext;
            CreateClassRollupResponse retVal = ((Administration)(this)).CreateClassRollup(inValue);
            theClassID = retVal.theClassID;
            return retVal.CreateClassRollupResult;
        }
        
        public System.Threading.Tasks.Task<CreateClassRollupResponse> CreateClassRollupAsync(CreateClassRollupRequest request) {
            return base.Channel.CreateClassRollupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadClassRollupResponse Administration.ReadClassRollup(ReadClassRollupRequest request) {
            return base.Channel.ReadClassRollup(request);
        }
        
        public Response ReadClassRollup(System.Guid theClassID, string securityContext, out AdminClassRollUp theClass) {
            ReadClassRollupRequest inValue = new ReadClassRollupRequest();
            inValue.theClassID = theClassID;
            inValue.securityContext = securityContext;
            ReadClassRollupResponse retVal = ((Administration)(this)).ReadClassRollup(inValue);
            theClass = retVal.theClass;
            return retVal.ReadClassRollupResult;
        }
        
        public System.Threading.Tasks.Task<ReadClassRollupResponse> ReadClassRollupAsync(ReadClassRollupRequest request) {
            return base.Channel.ReadClassRollupAsync(request);
        }
        
        public Response UpdateClassRollup(AdminClassRollUp theClass, string securityContext) {
            return base.Channel.UpdateClassRollup(theClass, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateClassRollupAsync(AdminClassRollUp theClass, string securityContext) {
            return base.Channel.UpdateClassRollupAsync(theClass, securityContext);
        }
        
        public Response DeleteClassRollup(System.Guid theClassID, string securityContext) {
            return base.Channel.DeleteClassRollup(theClassID, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> DeleteClassRollupAsync(System.Guid theClassID, string securityContext) {
            return base.Channel.DeleteClassRollupAsync(theClassID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryClassRollupResponse Administration.QueryClassRollup(QueryClassRollupRequest request) {
            return base.Channel.QueryClassRollup(request);
        }
        
        public Response QueryClassRollup(AdminClassRollUpQuery theClassQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> classes, out int numberOfPages) {
            QueryClassRollupRequest inValue = new QueryClassRollupRequest();
            inValue.theClassQuery = theClassQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryClassRollupResponse retVal = ((Administration)(this)).QueryClassRollup(inValue);
            classes = retVal.classes;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryClassRollupResult;
        }
        
        public System.Threading.Tasks.Task<QueryClassRollupResponse> QueryClassRollupAsync(QueryClassRollupRequest request) {
            return base.Channel.QueryClassRollupAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateSiteRollupResponse Administration.CreateSiteRollup(CreateSiteRollupRequest request) {
            return base.Channel.CreateSiteRollup(request);
        }
        
        public Response CreateSiteRollup(AdminSiteRollUp theSite, string securityContext, out System.Nullable<System.Guid> theSiteID) {
            CreateSiteRollupRequest inValue = new CreateSiteRollupRequest();
            inValue.theSite = theSite;
            inValue.securityContext = securityContext;
            CreateSiteRollupResponse retVal = ((Administration)(this)).CreateSiteRollup(inValue);
            theSiteID = retVal.theSiteID;
            return retVal.CreateSiteRollupResult;
        }
        
        public System.Threading.Tasks.Task<CreateSiteRollupResponse> CreateSiteRollupAsync(CreateSiteRollupRequest request) {
            return base.Channel.CreateSiteRollupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadSiteRollupResponse Administration.ReadSiteRollup(ReadSiteRollupRequest request) {
            return base.Channel.ReadSiteRollup(request);
        }
        
        public Response ReadSiteRollup(System.Guid theSiteID, string securityContext, out AdminSiteRollUp theSite) {
            ReadSiteRollupRequest inValue = new ReadSiteRollupRequest();
            inValue.theSiteID = theSiteID;
            inValue.securityContext = securityContext;
            ReadSiteRollupResponse retVal = ((Administration)(this)).ReadSiteRollup(inValue);
            theSite = retVal.theSite;
            return retVal.ReadSiteRollupResult;
        }
        
        public System.Threading.Tasks.Task<ReadSiteRollupResponse> ReadSiteRollupAsync(ReadSiteRollupRequest request) {
            return base.Channel.ReadSiteRollupAsync(request);
        }
        
        public Response UpdateSiteRollup(AdminSiteRollUp theSite, string securityContext) {
            return base.Channel.UpdateSiteRollup(theSite, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateSiteRollupAsync(AdminSiteRollUp theSite, string securityContext) {
            return base.Channel.UpdateSiteRollupAsync(theSite, securityContext);
        }
        
        public Response DeleteSiteRollup(System.Guid theSiteID, string securityContext) {
            return base.Channel.DeleteSiteRollup(theSiteID, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> DeleteSiteRollupAsync(System.Guid theSiteID, string securityContext) {
            return base.Channel.DeleteSiteRollupAsync(theSiteID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuerySiteRollupResponse Administration.QuerySiteRollup(QuerySiteRollupRequest request) {
            return base.Channel.QuerySiteRollup(request);
        }
        
        public Response QuerySiteRollup(AdminSiteRollUpQuery theSiteQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> Sitees, out int numberOfPages) {
            QuerySiteRollupRequest inValue = new QuerySiteRollupRequest();
            inValue.theSiteQuery = theSiteQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QuerySiteRollupResponse retVal = ((Administration)(this)).QuerySiteRollup(inValue);
            Sitees = retVal.Sitees;
            numberOfPages = retVal.numberOfPages;
            return retVal.QuerySiteRollupResult;
        }
        
        public System.Threading.Tasks.Task<QuerySiteRollupResponse> QuerySiteRollupAsync(QuerySiteRollupRequest request) {
            return base.Channel.QuerySiteRollupAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateBusinessUnitRollupResponse Administration.CreateBusinessUnitRollup(CreateBusinessUnitRollupRequest request) {
            return base.Channel.CreateBusinessUnitRollup(request);
        }
        
        public Response CreateBusinessUnitRollup(AdminRollUp theBusinessUnit, string securityContext, out System.Nullable<System.Guid> theBusinessUnitID) {
            CreateBusinessUnitRollupRequest inValue = new CreateBusinessUnitRollupRequest();
            inValue.theBusinessUnit = theBusinessUnit;
            inValue.securityContext = securityContext;
            CreateBusinessUnitRollupResponse retVal = ((Administration)(this)).CreateBusinessUnitRollup(inValue);
            theBusinessUnitID = retVal.theBusinessUnitID;
            return retVal.CreateBusinessUnitRollupResult;
        }
        
        public System.Threading.Tasks.Task<CreateBusinessUnitRollupResponse> CreateBusinessUnitRollupAsync(CreateBusinessUnitRollupRequest request) {
            return base.Channel.CreateBusinessUnitRollupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadBusinessUnitRollupResponse Administration.ReadBusinessUnitRollup(ReadBusinessUnitRollupRequest request) {
            return base.Channel.ReadBusinessUnitRollup(request);
        }
        
        public Response ReadBusinessUnitRollup(System.Guid theBusinessUnitID, string securityContext, out AdminRollUp theBusinessUnit) {
            ReadBusinessUnitRollupRequest inValue = new ReadBusinessUnitRollupRequest();
            inValue.theBusinessUnitID = theBusinessUnitID;
            inValue.securityContext = securityContext;
            ReadBusinessUnitRollupResponse retVal = ((Administration)(this)).ReadBusinessUnitRollup(inValue);
            theBusinessUnit = retVal.theBusinessUnit;
            return retVal.ReadBusinessUnitRollupResult;
        }
        
        public System.Threading.Tasks.Task<ReadBusinessUnitRollupResponse> ReadBusinessUnitRollupAsync(ReadBusinessUnitRollupRequest request) {
            return base.Channel.ReadBusinessUnitRollupAsync(request);
        }
        
        public Response UpdateBusinessUnitRollup(AdminRollUp theBusinessUnit, string securityContext) {
            return base.Channel.UpdateBusinessUnitRollup(theBusinessUnit, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateBusinessUnitRollupAsync(AdminRollUp theBusinessUnit, string securityContext) {
            return base.Channel.UpdateBusinessUnitRollupAsync(theBusinessUnit, securityContext);
        }
        
        public Response DeleteBusinessUnitRollup(System.Guid theBusinessUnitID, string securityContext) {
            return base.Channel.DeleteBusinessUnitRollup(theBusinessUnitID, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> DeleteBusinessUnitRollupAsync(System.Guid theBusinessUnitID, string securityContext) {
            return base.Channel.DeleteBusinessUnitRollupAsync(theBusinessUnitID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryBusinessUnitRollupResponse Administration.QueryBusinessUnitRollup(QueryBusinessUnitRollupRequest request) {
            return base.Channel.QueryBusinessUnitRollup(request);
        }
        
        public Response QueryBusinessUnitRollup(AdminRollUpQuery theBusinessUnitQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> BusinessUnites, out int numberOfPages) {
            QueryBusinessUnitRollupRequest inValue = new QueryBusinessUnitRollupRequest();
            inValue.theBusinessUnitQuery = theBusinessUnitQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryBusinessUnitRollupResponse retVal = ((Administration)(this)).QueryBusinessUnitRollup(inValue);
            BusinessUnites = retVal.BusinessUnites;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryBusinessUnitRollupResult;
        }
        
        public System.Threading.Tasks.Task<QueryBusinessUnitRollupResponse> QueryBusinessUnitRollupAsync(QueryBusinessUnitRollupRequest request) {
            return base.Channel.QueryBusinessUnitRollupAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateGeoRollupResponse Administration.CreateGeoRollup(CreateGeoRollupRequest request) {
            return base.Channel.CreateGeoRollup(request);
        }
        
        public Response CreateGeoRollup(AdminRollUp theGeo, string securityContext, out System.Nullable<System.Guid> theGeoID) {
            CreateGeoRollupRequest inValue = new CreateGeoRollupRequest();
            inValue.theGeo = theGeo;
            inValue.securityContext = securityContext;
            CreateGeoRollupResponse retVal = ((Administration)(this)).CreateGeoRollup(inValue);
            theGeoID = retVal.theGeoID;
            return retVal.CreateGeoRollupResult;
        }
        
        public System.Threading.Tasks.Task<CreateGeoRollupResponse> CreateGeoRollupAsync(CreateGeoRollupRequest request) {
            return base.Channel.CreateGeoRollupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadGeoRollupResponse Administration.ReadGeoRollup(ReadGeoRollupRequest request) {
            return base.Channel.ReadGeoRollup(request);
        }
        
        public Response ReadGeoRollup(System.Guid theGeoID, string securityContext, out AdminRollUp theGeo) {
            ReadGeoRollupRequest inValue = new ReadGeoRollupRequest();
            inValue.theGeoID = theGeoID;
            inValue.securityContext = securityContext;
            ReadGeoRollupResponse retVal = ((Administration)(this)).ReadGeoRollup(inValue);
            theGeo = retVal.theGeo;
            return retVal.ReadGeoRollupResult;
        }
        
        public System.Threading.Tasks.Task<ReadGeoRollupResponse> ReadGeoRollupAsync(ReadGeoRollupRequest request) {
            return base.Channel.ReadGeoRollupAsync(request);
        }
        
        public Response UpdateGeoRollup(AdminRollUp theGeo, string securityContext) {
            return base.Channel.UpdateGeoRollup(theGeo, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateGeoRollupAsync(AdminRollUp theGeo, string securityContext) {
            return base.Channel.UpdateGeoRollupAsync(theGeo, securityContext);
        }
        
        public Response DeleteGeoRollup(System.Guid theGeoID, string securityContext) {
            return base.Channel.DeleteGeoRollup(theGeoID, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> DeleteGeoRollupAsync(System.Guid theGeoID, string securityContext) {
            return base.Channel.DeleteGeoRollupAsync(theGeoID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryGeoRollupResponse Administration.QueryGeoRollup(QueryGeoRollupRequest request) {
            return base.Channel.QueryGeoRollup(request);
        }
        
        public Response QueryGeoRollup(AdminRollUpQuery theGeoQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> Geoes, out int numberOfPages) {
            QueryGeoRollupRequest inValue = new QueryGeoRollupRequest();
            inValue.theGeoQuery = theGeoQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryGeoRollupResponse retVal = ((Administration)(this)).QueryGeoRollup(inValue);
            Geoes = retVal.Geoes;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryGeoRollupResult;
        }
        
        public System.Threading.Tasks.Task<QueryGeoRollupResponse> QueryGeoRollupAsync(QueryGeoRollupRequest request) {
            return base.Channel.QueryGeoRollupAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateItemClassRollupResponse Administration.CreateItemClassRollup(CreateItemClassRollupRequest request) {
            return base.Channel.CreateItemClassRollup(request);
        }
        
        public Response CreateItemClassRollup(AdminRollUp theItemClass, string securityContext, out System.Nullable<System.Guid> theItemClassID) {
            CreateItemClassRollupRequest inValue = new CreateItemClassRollupRequest();
            inValue.theItemClass = theItemClass;
            inValue.securityContext = securityContext;
            CreateItemClassRollupResponse retVal = ((Administration)(this)).CreateItemClassRollup(inValue);
            theItemClassID = retVal.theItemClassID;
            return retVal.CreateItemClassRollupResult;
        }
        
        public System.Threading.Tasks.Task<CreateItemClassRollupResponse> CreateItemClassRollupAsync(CreateItemClassRollupRequest request) {
            return base.Channel.CreateItemClassRollupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadItemClassRollupResponse Administration.ReadItemClassRollup(ReadItemClassRollupRequest request) {
            return base.Channel.ReadItemClassRollup(request);
        }
        
        public Response ReadItemClassRollup(System.Guid theItemClassID, string securityContext, out AdminRollUp theItemClass) {
            ReadItemClassRollupRequest inValue = new ReadItemClassRollupRequest();
            inValue.theItemClassID = theItemClassID;
            inValue.securityContext = securityContext;
            ReadItemClassRollupResponse retVal = ((Administration)(this)).ReadItemClassRollup(inValue);
            theItemClass = retVal.theItemClass;
            return retVal.ReadItemClassRollupResult;
        }
        
        public System.Threading.Tasks.Task<ReadItemClassRollupResponse> ReadItemClassRollupAsync(ReadItemClassRollupRequest request) {
            return base.Channel.ReadItemClassRollupAsync(request);
        }
        
        public Response UpdateItemClassRollup(AdminRollUp theItemClass, string securityContext) {
            return base.Channel.UpdateItemClassRollup(theItemClass, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateItemClassRollupAsync(AdminRollUp theItemClass, string securityContext) {
            return base.Channel.UpdateItemClassRollupAsync(theItemClass, securityContext);
        }
        
        public Response DeleteItemClassRollup(System.Guid theItemClassID, string securityContext) {
            return base.Channel.DeleteItemClassRollup(theItemClassID, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> DeleteItemClassRollupAsync(System.Guid theItemClassID, string securityContext) {
            return base.Channel.DeleteItemClassRollupAsync(theItemClassID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryItemClassRollupResponse Administration.QueryItemClassRollup(QueryItemClassRollupRequest request) {
            return base.Channel.QueryItemClassRollup(request);
        }
        
        public Response QueryItemClassRollup(AdminRollUpQuery theItemClassQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> ItemClasses, out int numberOfPages) {
            QueryItemClassRollupRequest inValue = new QueryItemClassRollupRequest();
            inValue.theItemClassQuery = theItemClassQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryItemClassRollupResponse retVal = ((Administration)(this)).QueryItemClassRollup(inValue);
            ItemClasses = retVal.ItemClasses;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryItemClassRollupResult;
        }
        
        public System.Threading.Tasks.Task<QueryItemClassRollupResponse> QueryItemClassRollupAsync(QueryItemClassRollupRequest request) {
            return base.Channel.QueryItemClassRollupAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateItemMakeModelRollupResponse Administration.CreateItemMakeModelRollup(CreateItemMakeModelRollupRequest request) {
            return base.Channel.CreateItemMakeModelRollup(request);
        }
        
        public Response CreateItemMakeModelRollup(AdminRollUp theItemMakeModel, string securityContext, out System.Nullable<System.Guid> theItemMakeModelID) {
            CreateItemMakeModelRollupRequest inValue = new CreateItemMakeModelRollupRequest();
            inValue.theItemMakeModel = theItemMakeModel;
            inValue.securityContext = securityContext;
            CreateItemMakeModelRollupResponse retVal = ((Administration)(this)).CreateItemMakeModelRollup(inValue);
            theItemMakeModelID = retVal.theItemMakeModelID;
            return retVal.CreateItemMakeModelRollupResult;
        }
        
        public System.Threading.Tasks.Task<CreateItemMakeModelRollupResponse> CreateItemMakeModelRollupAsync(CreateItemMakeModelRollupRequest request) {
            return base.Channel.CreateItemMakeModelRollupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadItemMakeModelRollupResponse Administration.ReadItemMakeModelRollup(ReadItemMakeModelRollupRequest request) {
            return base.Channel.ReadItemMakeModelRollup(request);
        }
        
        public Response ReadItemMakeModelRollup(System.Guid theItemMakeModelID, string securityContext, out AdminRollUp theItemMakeModel) {
            ReadItemMakeModelRollupRequest inValue = new ReadItemMakeModelRollupRequest();
            inValue.theItemMakeModelID = theItemMakeModelID;
            inValue.securityContext = securityContext;
            ReadItemMakeModelRollupResponse retVal = ((Administration)(this)).ReadItemMakeModelRollup(inValue);
            theItemMakeModel = retVal.theItemMakeModel;
            return retVal.ReadItemMakeModelRollupResult;
        }
        
        public System.Threading.Tasks.Task<ReadItemMakeModelRollupResponse> ReadItemMakeModelRollupAsync(ReadItemMakeModelRollupRequest request) {
            return base.Channel.ReadItemMakeModelRollupAsync(request);
        }
        
        public Response UpdateItemMakeModelRollup(AdminRollUp theItemMakeModel, string securityContext) {
            return base.Channel.UpdateItemMakeModelRollup(theItemMakeModel, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateItemMakeModelRollupAsync(AdminRollUp theItemMakeModel, string securityContext) {
            return base.Channel.UpdateItemMakeModelRollupAsync(theItemMakeModel, securityContext);
        }
        
        public Response DeleteItemMakeModelRollup(System.Guid theItemMakeModelID, string securityContext) {
            return base.Channel.DeleteItemMakeModelRollup(theItemMakeModelID, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> DeleteItemMakeModelRollupAsync(System.Guid theItemMakeModelID, string securityContext) {
            return base.Channel.DeleteItemMakeModelRollupAsync(theItemMakeModelID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryItemMakeModelRollupResponse Administration.QueryItemMakeModelRollup(QueryItemMakeModelRollupRequest request) {
            return base.Channel.QueryItemMakeModelRollup(request);
        }
        
        public Response QueryItemMakeModelRollup(AdminRollUpQuery theItemMakeModelQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> ItemMakeModeles, out int numberOfPages) {
            QueryItemMakeModelRollupRequest inValue = new QueryItemMakeModelRollupRequest();
            inValue.theItemMakeModelQuery = theItemMakeModelQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryItemMakeModelRollupResponse retVal = ((Administration)(this)).QueryItemMakeModelRollup(inValue);
            ItemMakeModeles = retVal.ItemMakeModeles;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryItemMakeModelRollupResult;
        }
        
        public System.Threading.Tasks.Task<QueryItemMakeModelRollupResponse> QueryItemMakeModelRollupAsync(QueryItemMakeModelRollupRequest request) {
            return base.Channel.QueryItemMakeModelRollupAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateVehicleMakeModelRollupResponse Administration.CreateVehicleMakeModelRollup(CreateVehicleMakeModelRollupRequest request) {
            return base.Channel.CreateVehicleMakeModelRollup(request);
        }
        
        public Response CreateVehicleMakeModelRollup(AdminRollUp theVehicleMakeModel, string securityContext, out System.Nullable<System.Guid> theVehicleMakeModelID) {
            CreateVehicleMakeModelRollupRequest inValue = new CreateVehicleMakeModelRollupRequest();
            inValue.theVehicleMakeModel = theVehicleMakeModel;
            inValue.securityContext = securityContext;
            CreateVehicleMakeModelRollupResponse retVal = ((Administration)(this)).CreateVehicleMakeModelRollup(inValue);
            theVehicleMakeModelID = retVal.theVehicleMakeModelID;
            return retVal.CreateVehicleMakeModelRollupResult;
        }
        
        public System.Threading.Tasks.Task<CreateVehicleMakeModelRollupResponse> CreateVehicleMakeModelRollupAsync(CreateVehicleMakeModelRollupRequest request) {
            return base.Channel.CreateVehicleMakeModelRollupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadVehicleMakeModelRollupResponse Administration.ReadVehicleMakeModelRollup(ReadVehicleMakeModelRollupRequest request) {
            return base.Channel.ReadVehicleMakeModelRollup(request);
        }
        
        public Response ReadVehicleMakeModelRollup(System.Guid theVehicleMakeModelID, string securityContext, out AdminRollUp theVehicleMakeModel) {
            ReadVehicleMakeModelRollupRequest inValue = new ReadVehicleMakeModelRollupRequest();
            inValue.theVehicleMakeModelID = theVehicleMakeModelID;
            inValue.securityContext = securityContext;
            ReadVehicleMakeModelRollupResponse retVal = ((Administration)(this)).ReadVehicleMakeModelRollup(inValue);
            theVehicleMakeModel = retVal.theVehicleMakeModel;
            return retVal.ReadVehicleMakeModelRollupResult;
        }
        
        public System.Threading.Tasks.Task<ReadVehicleMakeModelRollupResponse> ReadVehicleMakeModelRollupAsync(ReadVehicleMakeModelRollupRequest request) {
            return base.Channel.ReadVehicleMakeModelRollupAsync(request);
        }
        
        public Response UpdateVehicleMakeModelRollup(AdminRollUp theVehicleMakeModel, string securityContext) {
            return base.Channel.UpdateVehicleMakeModelRollup(theVehicleMakeModel, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateVehicleMakeModelRollupAsync(AdminRollUp theVehicleMakeModel, string securityContext) {
            return base.Channel.UpdateVehicleMakeModelRollupAsync(theVehicleMakeModel, securityContext);
        }
        
        public Response DeleteVehicleMakeModelRollup(System.Guid theVehicleMakeModelID, string securityContext) {
            return base.Channel.DeleteVehicleMakeModelRollup(theVehicleMakeModelID, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> DeleteVehicleMakeModelRollupAsync(System.Guid theVehicleMakeModelID, string securityContext) {
            return base.Channel.DeleteVehicleMakeModelRollupAsync(theVehicleMakeModelID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryVehicleMakeModelRollupResponse Administration.QueryVehicleMakeModelRollup(QueryVehicleMakeModelRollupRequest request) {
            return base.Channel.QueryVehicleMakeModelRollup(request);
        }
        
        public Response QueryVehicleMakeModelRollup(AdminRollUpQuery theVehicleMakeModelQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> VehicleMakeModeles, out int numberOfPages) {
            QueryVehicleMakeModelRollupRequest inValue = new QueryVehicleMakeModelRollupRequest();
            inValue.theVehicleMakeModelQuery = theVehicleMakeModelQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryVehicleMakeModelRollupResponse retVal = ((Administration)(this)).QueryVehicleMakeModelRollup(inValue);
            VehicleMakeModeles = retVal.VehicleMakeModeles;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryVehicleMakeModelRollupResult;
        }
        
        public System.Threading.Tasks.Task<QueryVehicleMakeModelRollupResponse> QueryVehicleMakeModelRollupAsync(QueryVehicleMakeModelRollupRequest request) {
            return base.Channel.QueryVehicleMakeModelRollupAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateLookUpValueResponse Administration.CreateLookUpValue(CreateLookUpValueRequest request) {
            return base.Channel.CreateLookUpValue(request);
        }
        
        public Response CreateLookUpValue(AdminLookUpValue theLookUpValue, string securityContext, out System.Nullable<System.Guid> theLookUpValueID) {
            CreateLookUpValueRequest inValue = new CreateLookUpValueRequest();
            inValue.theLookUpValue = theLookUpValue;
            inValue.securityContext = securityContext;
            CreateLookUpValueResponse retVal = ((Administration)(this)).CreateLookUpValue(inValue);
            theLookUpValueID = retVal.theLookUpValueID;
            return retVal.CreateLookUpValueResult;
        }
        
        public System.Threading.Tasks.Task<CreateLookUpValueResponse> CreateLookUpValueAsync(CreateLookUpValueRequest request) {
            return base.Channel.CreateLookUpValueAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadLookUpValueResponse Administration.ReadLookUpValue(ReadLookUpValueRequest request) {
            return base.Channel.ReadLookUpValue(request);
        }
        
        public Response ReadLookUpValue(System.Guid theLookUpValuelID, string securityContext, out AdminLookUpValue theLookUpValue) {
            ReadLookUpValueRequest inValue = new ReadLookUpValueRequest();
            inValue.theLookUpValuelID = theLookUpValuelID;
            inValue.securityContext = securityContext;
            ReadLookUpValueResponse retVal = ((Administration)(this)).ReadLookUpValue(inValue);
            theLookUpValue = retVal.theLookUpValue;
            return retVal.ReadLookUpValueResult;
        }
        
        public System.Threading.Tasks.Task<ReadLookUpValueResponse> ReadLookUpValueAsync(ReadLookUpValueRequest request) {
            return base.Channel.ReadLookUpValueAsync(request);
        }
        
        public Response UpdateLookUpValue(AdminLookUpValue theLookUpValue, string securityContext) {
            return base.Channel.UpdateLookUpValue(theLookUpValue, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateLookUpValueAsync(AdminLookUpValue theLookUpValue, string securityContext) {
            return base.Channel.UpdateLookUpValueAsync(theLookUpValue, securityContext);
        }
        
        public Response DeleteLookUpValue(System.Guid theLookUpValuelID, string securityContext) {
            return base.Channel.DeleteLookUpValue(theLookUpValuelID, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> DeleteLookUpValueAsync(System.Guid theLookUpValuelID, string securityContext) {
            return base.Channel.DeleteLookUpValueAsync(theLookUpValuelID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryLookUpValueResponse Administration.QueryLookUpValue(QueryLookUpValueRequest request) {
            return base.Channel.QueryLookUpValue(request);
        }
        
        public Response QueryLookUpValue(AdminLookUpValueQuery theLookUpValueQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> LookUpValues, out int numberOfPages) {
            QueryLookUpValueRequest inValue = new QueryLookUpValueRequest();
            inValue.theLookUpValueQuery = theLookUpValueQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryLookUpValueResponse retVal = ((Administration)(this)).QueryLookUpValue(inValue);
            LookUpValues = retVal.LookUpValues;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryLookUpValueResult;
        }
        
        public System.Threading.Tasks.Task<QueryLookUpValueResponse> QueryLookUpValueAsync(QueryLookUpValueRequest request) {
            return base.Channel.QueryLookUpValueAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateWorkgroupResponse Administration.CreateWorkgroup(CreateWorkgroupRequest request) {
            return base.Channel.CreateWorkgroup(request);
        }
        
        public Response CreateWorkgroup(AdminWorkgroup theWorkgroup, string securityContext, out System.Nullable<System.Guid> theWorkgroupID) {
            CreateWorkgroupRequest inValue = new CreateWorkgroupRequest();
            inValue.theWorkgroup = theWorkgroup;
            inValue.securityContext = securityContext;
            CreateWorkgroupResponse retVal = ((Administration)(this)).CreateWorkgroup(inValue);
            theWorkgroupID = retVal.theWorkgroupID;
            return retVal.CreateWorkgroupResult;
        }
        
        public System.Threading.Tasks.Task<CreateWorkgroupResponse> CreateWorkgroupAsync(CreateWorkgroupRequest request) {
            return base.Channel.CreateWorkgroupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadWorkgroupResponse Administration.ReadWorkgroup(ReadWorkgroupRequest request) {
            return base.Channel.ReadWorkgroup(request);
        }
        
        public Response ReadWorkgroup(System.Guid theWorkgroupID, string securityContext, out AdminWorkgroup theWorkgroup) {
            ReadWorkgroupRequest inValue = new ReadWorkgroupRequest();
            inValue.theWorkgroupID = theWorkgroupID;
            inValue.securityContext = securityContext;
            ReadWorkgroupResponse retVal = ((Administration)(this)).ReadWorkgroup(inValue);
            theWorkgroup = retVal.theWorkgroup;
            return retVal.ReadWorkgroupResult;
        }
        
        public System.Threading.Tasks.Task<ReadWorkgroupResponse> ReadWorkgroupAsync(ReadWorkgroupRequest request) {
            return base.Channel.ReadWorkgroupAsync(request);
        }
        
        public Response UpdateWorkgroup(AdminWorkgroup theWorkgroup, string securityContext) {
            return base.Channel.UpdateWorkgroup(theWorkgroup, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateWorkgroupAsync(AdminWorkgroup theWorkgroup, string securityContext) {
            return base.Channel.UpdateWorkgroupAsync(theWorkgroup, securityContext);
        }
        
        public Response DeleteWorkgroup(System.Guid theWorkgroupID, string securityContext) {
            return base.Channel.DeleteWorkgroup(theWorkgroupID, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> DeleteWorkgroupAsync(System.Guid theWorkgroupID, string securityContext) {
            return base.Channel.DeleteWorkgroupAsync(theWorkgroupID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryWorkgroupResponse Administration.QueryWorkgroup(QueryWorkgroupRequest request) {
            return base.Channel.QueryWorkgroup(request);
        }
        
        public Response QueryWorkgroup(AdminWorkgroupQuery theWorkgroupQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> Workgroupes, out int numberOfPages) {
            QueryWorkgroupRequest inValue = new QueryWorkgroupRequest();
            inValue.theWorkgroupQuery = theWorkgroupQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryWorkgroupResponse retVal = ((Administration)(this)).QueryWorkgroup(inValue);
            Workgroupes = retVal.Workgroupes;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryWorkgroupResult;
        }
        
        public System.Threading.Tasks.Task<QueryWorkgroupResponse> QueryWorkgroupAsync(QueryWorkgroupRequest request) {
            return base.Channel.QueryWorkgroupAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateUserResponse Administration.CreateUser(CreateUserRequest request) {
            return base.Channel.CreateUser(request);
        }
        
        public Response CreateUser(AdminUser theUser, string securityContext, out System.Nullable<System.Guid> theUserID) {
            CreateUserRequest inValue = new CreateUserRequest();
            inValue.theUser = theUser;
            inValue.securityContext = securityContext;
            CreateUserResponse retVal = ((Administration)(this)).CreateUser(inValue);
            theUserID = retVal.theUserID;
            return retVal.CreateUserResult;
        }
        
        public System.Threading.Tasks.Task<CreateUserResponse> CreateUserAsync(CreateUserRequest request) {
            return base.Channel.CreateUserAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadUserResponse Administration.ReadUser(ReadUserRequest request) {
            return base.Channel.ReadUser(request);
        }
        
        public Response ReadUser(System.Guid theUserID, string securityContext, out AdminUser theUser) {
            ReadUserRequest inValue = new ReadUserRequest();
            inValue.theUserID = theUserID;
            inValue.securityContext = securityContext;
            ReadUserResponse retVal = ((Administration)(this)).ReadUser(inValue);
            theUser = retVal.theUser;
            return retVal.ReadUserResult;
        }
        
        public System.Threading.Tasks.Task<ReadUserResponse> ReadUserAsync(ReadUserRequest request) {
            return base.Channel.ReadUserAsync(request);
        }
        
        public Response UpdateUser(AdminUser theUser, string securityContext) {
            return base.Channel.UpdateUser(theUser, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateUserAsync(AdminUser theUser, string securityContext) {
            return base.Channel.UpdateUserAsync(theUser, securityContext);
        }
        
        public Response DeleteUser(System.Guid theUserID, string securityContext) {
            return base.Channel.DeleteUser(theUserID, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> DeleteUserAsync(System.Guid theUserID, string securityContext) {
            return base.Channel.DeleteUserAsync(theUserID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryUserResponse Administration.QueryUser(QueryUserRequest request) {
            return base.Channel.QueryUser(request);
        }
        
        public Response QueryUser(AdminUserQuery theUserQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> Useres, out int numberOfPages) {
            QueryUserRequest inValue = new QueryUserRequest();
            inValue.theUserQuery = theUserQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryUserResponse retVal = ((Administration)(this)).QueryUser(inValue);
            Useres = retVal.Useres;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryUserResult;
        }
        
        public System.Threading.Tasks.Task<QueryUserResponse> QueryUserAsync(QueryUserRequest request) {
            return base.Channel.QueryUserAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateRoleResponse Administration.CreateRole(CreateRoleRequest request) {
            return base.Channel.CreateRole(request);
        }
        
        public Response CreateRole(AdminRole theRole, string securityContext, out System.Nullable<System.Guid> theRoleID) {
            CreateRoleRequest inValue = new CreateRoleRequest();
            inValue.theRole = theRole;
            inValue.securityContext = securityContext;
            CreateRoleResponse retVal = ((Administration)(this)).CreateRole(inValue);
            theRoleID = retVal.theRoleID;
            return retVal.CreateRoleResult;
        }
        
        public System.Threading.Tasks.Task<CreateRoleResponse> CreateRoleAsync(CreateRoleRequest request) {
            return base.Channel.CreateRoleAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadRoleResponse Administration.ReadRole(ReadRoleRequest request) {
            return base.Channel.ReadRole(request);
        }
        
        public Response ReadRole(System.Guid theRoleID, string securityContext, out AdminRole theRole) {
            ReadRoleRequest inValue = new ReadRoleRequest();
            inValue.theRoleID = theRoleID;
            inValue.securityContext = securityContext;
            ReadRoleResponse retVal = ((Administration)(this)).ReadRole(inValue);
            theRole = retVal.theRole;
            return retVal.ReadRoleResult;
        }
        
        public System.Threading.Tasks.Task<ReadRoleResponse> ReadRoleAsync(ReadRoleRequest request) {
            return base.Channel.ReadRoleAsync(request);
        }
        
        public Response UpdateRole(AdminRole theRole, string securityContext) {
            return base.Channel.UpdateRole(theRole, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateRoleAsync(AdminRole theRole, string securityContext) {
            return base.Channel.UpdateRoleAsync(theRole, securityContext);
        }
        
        public Response DeleteRole(System.Guid theRoleID, string securityContext) {
            return base.Channel.DeleteRole(theRoleID, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> DeleteRoleAsync(System.Guid theRoleID, string securityContext) {
            return base.Channel.DeleteRoleAsync(theRoleID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryRoleResponse Administration.QueryRole(QueryRoleRequest request) {
            return base.Channel.QueryRole(request);
        }
        
        public Response QueryRole(AdminRoleQuery theRoleQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> Rolees, out int numberOfPages) {
            QueryRoleRequest inValue = new QueryRoleRequest();
            inValue.theRoleQuery = theRoleQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryRoleResponse retVal = ((Administration)(this)).QueryRole(inValue);
            Rolees = retVal.Rolees;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryRoleResult;
        }
        
        public System.Threading.Tasks.Task<QueryRoleResponse> QueryRoleAsync(QueryRoleRequest request) {
            return base.Channel.QueryRoleAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateOfficerAdminResponse Administration.CreateOfficerAdmin(CreateOfficerAdminRequest request) {
            return base.Channel.CreateOfficerAdmin(request);
        }
        
        public Response CreateOfficerAdmin(Officer theOfficer, string securityContext, out System.Nullable<System.Guid> theOfficerID) {
            CreateOfficerAdminRequest inValue = new CreateOfficerAdminRequest();
            inValue.theOfficer = theOfficer;
            inValue.securityContext = securityContext;
            CreateOfficerAdminResponse retVal = ((Administration)(this)).CreateOfficerAdmin(inValue);
            theOfficerID = retVal.theOfficerID;
            return retVal.CreateOfficerAdminResult;
        }
        
        public System.Threading.Tasks.Task<CreateOfficerAdminResponse> CreateOfficerAdminAsync(CreateOfficerAdminRequest request) {
            return base.Channel.CreateOfficerAdminAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadOfficerAdminResponse Administration.ReadOfficerAdmin(ReadOfficerAdminRequest request) {
            return base.Channel.ReadOfficerAdmin(request);
        }
        
        public Response ReadOfficerAdmin(System.Guid theOfficerID, string securityContext, out Officer theOfficer) {
            ReadOfficerAdminRequest inValue = new ReadOfficerAdminRequest();
            inValue.theOfficerID = theOfficerID;
            inValue.securityContext = securityContext;
            ReadOfficerAdminResponse retVal = ((Administration)(this)).ReadOfficerAdmin(inValue);
            theOfficer = retVal.theOfficer;
            return retVal.ReadOfficerAdminResult;
        }
        
        public System.Threading.Tasks.Task<ReadOfficerAdminResponse> ReadOfficerAdminAsync(ReadOfficerAdminRequest request) {
            return base.Channel.ReadOfficerAdminAsync(request);
        }
        
        public Response UpdateOfficerAdmin(Officer theOfficer, string securityContext) {
            return base.Channel.UpdateOfficerAdmin(theOfficer, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateOfficerAdminAsync(Officer theOfficer, string securityContext) {
            return base.Channel.UpdateOfficerAdminAsync(theOfficer, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryOfficerAdminResponse Administration.QueryOfficerAdmin(QueryOfficerAdminRequest request) {
            return base.Channel.QueryOfficerAdmin(request);
        }
        
        public Response QueryOfficerAdmin(OfficerQuery theOfficerQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> Officeres, out int numberOfPages) {
            QueryOfficerAdminRequest inValue = new QueryOfficerAdminRequest();
            inValue.theOfficerQuery = theOfficerQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryOfficerAdminResponse retVal = ((Administration)(this)).QueryOfficerAdmin(inValue);
            Officeres = retVal.Officeres;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryOfficerAdminResult;
        }
        
        public System.Threading.Tasks.Task<QueryOfficerAdminResponse> QueryOfficerAdminAsync(QueryOfficerAdminRequest request) {
            return base.Channel.QueryOfficerAdminAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateCurrencyResponse Administration.CreateCurrency(CreateCurrencyRequest request) {
            return base.Channel.CreateCurrency(request);
        }
        
        public Response CreateCurrency(Currency theCurrency, string securityContext, out System.Nullable<System.Guid> theCurrencyID) {
            CreateCurrencyRequest inValue = new CreateCurrencyRequest();
            inValue.theCurrency = theCurrency;
            inValue.securityContext = securityContext;
            CreateCurrencyResponse retVal = ((Administration)(this)).CreateCurrency(inValue);
            theCurrencyID = retVal.theCurrencyID;
            return retVal.CreateCurrencyResult;
        }
        
        public System.Threading.Tasks.Task<CreateCurrencyResponse> CreateCurrencyAsync(CreateCurrencyRequest request) {
            return base.Channel.CreateCurrencyAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadCurrencyResponse Administration.ReadCurrency(ReadCurrencyRequest request) {
            return base.Channel.ReadCurrency(request);
        }
        
        public Response ReadCurrency(System.Guid theCurrencyID, string securityContext, out Currency theCurrency) {
            ReadCurrencyRequest inValue = new ReadCurrencyRequest();
            inValue.theCurrencyID = theCurrencyID;
            inValue.securityContext = securityContext;
            ReadCurrencyResponse retVal = ((Administration)(this)).ReadCurrency(inValue);
            theCurrency = retVal.theCurrency;
            return retVal.ReadCurrencyResult;
        }
        
        public System.Threading.Tasks.Task<ReadCurrencyResponse> ReadCurrencyAsync(ReadCurrencyRequest request) {
            return base.Channel.ReadCurrencyAsync(request);
        }
        
        public Response UpdateCurrency(Currency theCurrency, string securityContext) {
            return base.Channel.UpdateCurrency(theCurrency, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> UpdateCurrencyAsync(Currency theCurrency, string securityContext) {
            return base.Channel.UpdateCurrencyAsync(theCurrency, securityContext);
        }
        
        public Response DeleteCurrency(System.Guid theCurrencyID, string securityContext) {
            return base.Channel.DeleteCurrency(theCurrencyID, securityContext);
        }
        
        public System.Threading.Tasks.Task<Response> DeleteCurrencyAsync(System.Guid theCurrencyID, string securityContext) {
            return base.Channel.DeleteCurrencyAsync(theCurrencyID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCurrencyResponse Administration.QueryCurrency(QueryCurrencyRequest request) {
            return base.Channel.QueryCurrency(request);
        }
        
        public Response QueryCurrency(CurrencyQuery theCurrencyQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> Currencies, out int numberOfPages) {
            QueryCurrencyRequest inValue = new QueryCurrencyRequest();
            inValue.theCurrencyQuery = theCurrencyQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryCurrencyResponse retVal = ((Administration)(this)).QueryCurrency(inValue);
            Currencies = retVal.Currencies;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryCurrencyResult;
        }
        
        public System.Threading.Tasks.Task<QueryCurrencyResponse> QueryCurrencyAsync(QueryCurrencyRequest request) {
            return base.Channel.QueryCurrencyAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOperationalZonesResponse Administration.GetOperationalZones(GetOperationalZonesRequest request) {
            return base.Channel.GetOperationalZones(request);
        }
        
        public Response GetOperationalZones(string securityContext, out System.Collections.Generic.List<OperationalZone> opZones) {
            GetOperationalZonesRequest inValue = new GetOperationalZonesRequest();
            inValue.securityContext = securityContext;
            GetOperationalZonesResponse retVal = ((Administration)(this)).GetOperationalZones(inValue);
            opZones = retVal.opZones;
            return retVal.GetOperationalZonesResult;
        }
        
        public System.Threading.Tasks.Task<GetOperationalZonesResponse> GetOperationalZonesAsync(GetOperationalZonesRequest request) {
            return base.Channel.GetOperationalZonesAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkZonesResponse Administration.GetWorkZones(GetWorkZonesRequest request) {
            return base.Channel.GetWorkZones(request);
        }
        
        public Response GetWorkZones(string securityContext, out System.Collections.Generic.List<WorkZone> workZones) {
            GetWorkZonesRequest inValue = new GetWorkZonesRequest();
            inValue.securityContext = securityContext;
            GetWorkZonesResponse retVal = ((Administration)(this)).GetWorkZones(inValue);
            workZones = retVal.workZones;
            return retVal.GetWorkZonesResult;
        }
        
        public System.Threading.Tasks.Task<GetWorkZonesResponse> GetWorkZonesAsync(GetWorkZonesRequest request) {
            return base.Channel.GetWorkZonesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOfficersResponse Administration.GetOfficers(GetOfficersRequest request) {
            return base.Channel.GetOfficers(request);
        }
        
        public Response GetOfficers(string securityContext, out System.Collections.Generic.List<OfficerPortal> officers) {
            GetOfficersRequest inValue = new GetOfficersRequest();
            inValue.securityContext = securityContext;
            GetOfficersResponse retVal = ((Administration)(this)).GetOfficers(inValue);
            officers = retVal.officers;
            return retVal.GetOfficersResult;
        }
        
        public System.Threading.Tasks.Task<GetOfficersResponse> GetOfficersAsync(GetOfficersRequest request) {
            return base.Channel.GetOfficersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDispatchTemplatesResponse Administration.GetDispatchTemplates(GetDispatchTemplatesRequest request) {
            return base.Channel.GetDispatchTemplates(request);
        }
        
        public Response GetDispatchTemplates(string securityContext, out System.Collections.Generic.List<DispatchTemplate> templates) {
            GetDispatchTemplatesRequest inValue = new GetDispatchTemplatesRequest();
            inValue.securityContext = securityContext;
            GetDispatchTemplatesResponse retVal = ((Administration)(this)).GetDispatchTemplates(inValue);
            templates = retVal.templates;
            return retVal.GetDispatchTemplatesResult;
        }
        
        public System.Threading.Tasks.Task<GetDispatchTemplatesResponse> GetDispatchTemplatesAsync(GetDispatchTemplatesRequest request) {
            return base.Channel.GetDispatchTemplatesAsync(request);
        }
    }
}

#pragma warning restore 1591
