namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System;
    using System.Collections.Generic;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ActivitiesClient : System.ServiceModel.ClientBase<EVVOZO.Dashboard.Client.IntegrationService.Activities>, EVVOZO.Dashboard.Client.IntegrationService.Activities {
        
        public ActivitiesClient() {
        }
        
        public ActivitiesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ActivitiesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ActivitiesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ActivitiesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateActivityResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.CreateActivity(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityRequest request) {
            return base.Channel.CreateActivity(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivity(EVVOZO.Dashboard.Client.IntegrationService.Activity theActivity, string securityContext, out System.Nullable<System.Guid> theActivityID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateActivityRequest();
            inValue.theActivity = theActivity;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).CreateActivity(inValue);
            theActivityID = retVal.theActivityID;
            return retVal.CreateActivityResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateActivityResponse> CreateActivityAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityRequest request) {
            return base.Channel.CreateActivityAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadActivityResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.ReadActivity(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityRequest request) {
            return base.Channel.ReadActivity(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadActivity(System.Guid activityID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Activity theActivity) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadActivityRequest();
            inValue.activityID = activityID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).ReadActivity(inValue);
            theActivity = retVal.theActivity;
            return retVal.ReadActivityResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadActivityResponse> ReadActivityAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityRequest request) {
            return base.Channel.ReadActivityAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateActivity(EVVOZO.Dashboard.Client.IntegrationService.Activity theActivity, string securityContext) {
            return base.Channel.UpdateActivity(theActivity, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateActivityAsync(EVVOZO.Dashboard.Client.IntegrationService.Activity theActivity, string securityContext) {
            return base.Channel.UpdateActivityAsync(theActivity, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryActivityResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.QueryActivity(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityRequest request) {
            return base.Channel.QueryActivity(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryActivity(EVVOZO.Dashboard.Client.IntegrationService.ActivityQuery theActivityQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> activities, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryActivityRequest();
            inValue.theActivityQuery = theActivityQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).QueryActivity(inValue);
            activities = retVal.activities;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryActivityResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryActivityResponse> QueryActivityAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityRequest request) {
            return base.Channel.QueryActivityAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryActivity2Response EVVOZO.Dashboard.Client.IntegrationService.Activities.QueryActivity2(EVVOZO.Dashboard.Client.IntegrationService.QueryActivity2Request request) {
            return base.Channel.QueryActivity2(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryActivity2(EVVOZO.Dashboard.Client.IntegrationService.ActivityQuery theActivityQuery, int pageNumber, int pageSize, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> activities, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivity2Request inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryActivity2Request();
            inValue.theActivityQuery = theActivityQuery;
            inValue.pageNumber = pageNumber;
            inValue.pageSize = pageSize;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivity2Response retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).QueryActivity2(inValue);
            activities = retVal.activities;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryActivity2Result;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryActivity2Response> QueryActivity2Async(EVVOZO.Dashboard.Client.IntegrationService.QueryActivity2Request request) {
            return base.Channel.QueryActivity2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryActivityForSitesResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.QueryActivityForSites(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityForSitesRequest request) {
            return base.Channel.QueryActivityForSites(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryActivityForSites(EVVOZO.Dashboard.Client.IntegrationService.ActivityQuery theActivityQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.SiteRollupWithRelatedCount> activities, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityForSitesRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryActivityForSitesRequest();
            inValue.theActivityQuery = theActivityQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityForSitesResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).QueryActivityForSites(inValue);
            activities = retVal.activities;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryActivityForSitesResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryActivityForSitesResponse> QueryActivityForSitesAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityForSitesRequest request) {
            return base.Channel.QueryActivityForSitesAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteActivity(System.Guid activityID, string securityContext) {
            return base.Channel.DeleteActivity(activityID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteActivityAsync(System.Guid activityID, string securityContext) {
            return base.Channel.DeleteActivityAsync(activityID, securityContext);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response AppendActivityNote(System.Guid theActivityID, string theNote, string securityContext) {
            return base.Channel.AppendActivityNote(theActivityID, theNote, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> AppendActivityNoteAsync(System.Guid theActivityID, string theNote, string securityContext) {
            return base.Channel.AppendActivityNoteAsync(theActivityID, theNote, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateActivityAttachmentResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.CreateActivityAttachment(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityAttachmentRequest request) {
            return base.Channel.CreateActivityAttachment(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivityAttachment(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, string securityContext, out System.Nullable<System.Guid> attachmentID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityAttachmentRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateActivityAttachmentRequest();
            inValue.theAttachment = theAttachment;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityAttachmentResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).CreateActivityAttachment(inValue);
            attachmentID = retVal.attachmentID;
            return retVal.CreateActivityAttachmentResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateActivityAttachmentResponse> CreateActivityAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityAttachmentRequest request) {
            return base.Channel.CreateActivityAttachmentAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response ChunkActivityAttachment(string buffer_asBase64String, long offset, System.Guid incidentID, System.Guid attachmentID, string securityContext) {
            return base.Channel.ChunkActivityAttachment(buffer_asBase64String, offset, incidentID, attachmentID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> ChunkActivityAttachmentAsync(string buffer_asBase64String, long offset, System.Guid incidentID, System.Guid attachmentID, string securityContext) {
            return base.Channel.ChunkActivityAttachmentAsync(buffer_asBase64String, offset, incidentID, attachmentID, securityContext);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteActivityAttachment(System.Guid attachmentID, System.Guid activityID, string securityContext) {
            return base.Channel.DeleteActivityAttachment(attachmentID, activityID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteActivityAttachmentAsync(System.Guid attachmentID, System.Guid activityID, string securityContext) {
            return base.Channel.DeleteActivityAttachmentAsync(attachmentID, activityID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadActivityAttachmentChunkResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.ReadActivityAttachmentChunk(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityAttachmentChunkRequest request) {
            return base.Channel.ReadActivityAttachmentChunk(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadActivityAttachmentChunk(long start, int bufferSize, System.Guid activityID, System.Guid attachmentID, string securityContext, out string buffer_asBase64String) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityAttachmentChunkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadActivityAttachmentChunkRequest();
            inValue.start = start;
            inValue.bufferSize = bufferSize;
            inValue.activityID = activityID;
            inValue.attachmentID = attachmentID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityAttachmentChunkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).ReadActivityAttachmentChunk(inValue);
            buffer_asBase64String = retVal.buffer_asBase64String;
            return retVal.ReadActivityAttachmentChunkResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadActivityAttachmentChunkResponse> ReadActivityAttachmentChunkAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityAttachmentChunkRequest request) {
            return base.Channel.ReadActivityAttachmentChunkAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadActivityAttachmentResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.ReadActivityAttachment(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityAttachmentRequest request) {
            return base.Channel.ReadActivityAttachment(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadActivityAttachment(System.Guid attachmentID, System.Guid activityID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityAttachmentRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadActivityAttachmentRequest();
            inValue.attachmentID = attachmentID;
            inValue.activityID = activityID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityAttachmentResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).ReadActivityAttachment(inValue);
            theAttachment = retVal.theAttachment;
            return retVal.ReadActivityAttachmentResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadActivityAttachmentResponse> ReadActivityAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityAttachmentRequest request) {
            return base.Channel.ReadActivityAttachmentAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateActivityAttachment(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, string securityContext) {
            return base.Channel.UpdateActivityAttachment(theAttachment, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateActivityAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, string securityContext) {
            return base.Channel.UpdateActivityAttachmentAsync(theAttachment, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ListActivityAttachmentsResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.ListActivityAttachments(EVVOZO.Dashboard.Client.IntegrationService.ListActivityAttachmentsRequest request) {
            return base.Channel.ListActivityAttachments(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response ListActivityAttachments(System.Guid activityID, string securityContext, out System.Collections.Generic.List<System.Guid> theAttachments) {
            EVVOZO.Dashboard.Client.IntegrationService.ListActivityAttachmentsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ListActivityAttachmentsRequest();
            inValue.activityID = activityID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ListActivityAttachmentsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).ListActivityAttachments(inValue);
            theAttachments = retVal.theAttachments;
            return retVal.ListActivityAttachmentsResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ListActivityAttachmentsResponse> ListActivityAttachmentsAsync(EVVOZO.Dashboard.Client.IntegrationService.ListActivityAttachmentsRequest request) {
            return base.Channel.ListActivityAttachmentsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.CreateActivityPerson(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonRequest request) {
            return base.Channel.CreateActivityPerson(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivityPerson(EVVOZO.Dashboard.Client.IntegrationService.ActivityPerson theActivityPerson, string securityContext, out System.Nullable<System.Guid> theActivityPersonID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonRequest();
            inValue.theActivityPerson = theActivityPerson;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).CreateActivityPerson(inValue);
            theActivityPersonID = retVal.theActivityPersonID;
            return retVal.CreateActivityPersonResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonResponse> CreateActivityPersonAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonRequest request) {
            return base.Channel.CreateActivityPersonAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.ReadActivityPerson(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonRequest request) {
            return base.Channel.ReadActivityPerson(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadActivityPerson(System.Guid theActivityPersonID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.ActivityPerson theActivityPerson) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonRequest();
            inValue.theActivityPersonID = theActivityPersonID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).ReadActivityPerson(inValue);
            theActivityPerson = retVal.theActivityPerson;
            return retVal.ReadActivityPersonResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonResponse> ReadActivityPersonAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonRequest request) {
            return base.Channel.ReadActivityPersonAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateActivityPerson(EVVOZO.Dashboard.Client.IntegrationService.ActivityPerson theActivityPerson, string securityContext) {
            return base.Channel.UpdateActivityPerson(theActivityPerson, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateActivityPersonAsync(EVVOZO.Dashboard.Client.IntegrationService.ActivityPerson theActivityPerson, string securityContext) {
            return base.Channel.UpdateActivityPersonAsync(theActivityPerson, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.QueryActivityPerson(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonRequest request) {
            return base.Channel.QueryActivityPerson(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryActivityPerson(EVVOZO.Dashboard.Client.IntegrationService.ActivityPersonQuery theActivityPersonQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> activityPersons, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonRequest();
            inValue.theActivityPersonQuery = theActivityPersonQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).QueryActivityPerson(inValue);
            activityPersons = retVal.activityPersons;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryActivityPersonResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonResponse> QueryActivityPersonAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonRequest request) {
            return base.Channel.QueryActivityPersonAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteActivityPerson(System.Guid activityPersonID, string securityContext) {
            return base.Channel.DeleteActivityPerson(activityPersonID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteActivityPersonAsync(System.Guid activityPersonID, string securityContext) {
            return base.Channel.DeleteActivityPersonAsync(activityPersonID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateActivityAssignmentResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.CreateActivityAssignment(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityAssignmentRequest request) {
            return base.Channel.CreateActivityAssignment(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivityAssignment(EVVOZO.Dashboard.Client.IntegrationService.ActivityAssignment theActivityAssignment, string securityContext, out System.Nullable<System.Guid> theActivityAssignmentID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityAssignmentRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateActivityAssignmentRequest();
            inValue.theActivityAssignment = theActivityAssignment;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityAssignmentResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).CreateActivityAssignment(inValue);
            theActivityAssignmentID = retVal.theActivityAssignmentID;
            return retVal.CreateActivityAssignmentResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateActivityAssignmentResponse> CreateActivityAssignmentAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityAssignmentRequest request) {
            return base.Channel.CreateActivityAssignmentAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadActivityAssignmentResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.ReadActivityAssignment(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityAssignmentRequest request) {
            return base.Channel.ReadActivityAssignment(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadActivityAssignment(System.Guid theActivityAssignmentID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.ActivityAssignment theActivityAssignment) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityAssignmentRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadActivityAssignmentRequest();
            inValue.theActivityAssignmentID = theActivityAssignmentID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityAssignmentResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).ReadActivityAssignment(inValue);
            theActivityAssignment = retVal.theActivityAssignment;
            return retVal.ReadActivityAssignmentResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadActivityAssignmentResponse> ReadActivityAssignmentAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityAssignmentRequest request) {
            return base.Channel.ReadActivityAssignmentAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateActivityAssignment(EVVOZO.Dashboard.Client.IntegrationService.ActivityAssignment theActivityAssignment, string securityContext) {
            return base.Channel.UpdateActivityAssignment(theActivityAssignment, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateActivityAssignmentAsync(EVVOZO.Dashboard.Client.IntegrationService.ActivityAssignment theActivityAssignment, string securityContext) {
            return base.Channel.UpdateActivityAssignmentAsync(theActivityAssignment, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryActivityAssignmentResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.QueryActivityAssignment(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityAssignmentRequest request) {
            return base.Channel.QueryActivityAssignment(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryActivityAssignment(EVVOZO.Dashboard.Client.IntegrationService.ActivityAssignmentQuery theActivityAssignmentQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> inc, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityAssignmentRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryActivityAssignmentRequest();
            inValue.theActivityAssignmentQuery = theActivityAssignmentQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityAssignmentResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).QueryActivityAssignment(inValue);
            inc = retVal.inc;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryActivityAssignmentResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryActivityAssignmentResponse> QueryActivityAssignmentAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityAssignmentRequest request) {
            return base.Channel.QueryActivityAssignmentAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteActivityAssignment(System.Guid theActivityAssignmentID, string securityContext) {
            return base.Channel.DeleteActivityAssignment(theActivityAssignmentID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteActivityAssignmentAsync(System.Guid theActivityAssignmentID, string securityContext) {
            return base.Channel.DeleteActivityAssignmentAsync(theActivityAssignmentID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateActivityItemResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.CreateActivityItem(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityItemRequest request) {
            return base.Channel.CreateActivityItem(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivityItem(EVVOZO.Dashboard.Client.IntegrationService.ActivityItem theActivityItem, string securityContext, out System.Nullable<System.Guid> theActivityItemID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityItemRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateActivityItemRequest();
            inValue.theActivityItem = theActivityItem;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityItemResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).CreateActivityItem(inValue);
            theActivityItemID = retVal.theActivityItemID;
            return retVal.CreateActivityItemResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateActivityItemResponse> CreateActivityItemAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityItemRequest request) {
            return base.Channel.CreateActivityItemAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadActivityItemResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.ReadActivityItem(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityItemRequest request) {
            return base.Channel.ReadActivityItem(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadActivityItem(System.Guid theActivityItemID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.ActivityItem theActivityItem) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityItemRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadActivityItemRequest();
            inValue.theActivityItemID = theActivityItemID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityItemResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).ReadActivityItem(inValue);
            theActivityItem = retVal.theActivityItem;
            return retVal.ReadActivityItemResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadActivityItemResponse> ReadActivityItemAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityItemRequest request) {
            return base.Channel.ReadActivityItemAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateActivityItem(EVVOZO.Dashboard.Client.IntegrationService.ActivityItem theActivityItem, string securityContext) {
            return base.Channel.UpdateActivityItem(theActivityItem, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateActivityItemAsync(EVVOZO.Dashboard.Client.IntegrationService.ActivityItem theActivityItem, string securityContext) {
            return base.Channel.UpdateActivityItemAsync(theActivityItem, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryActivityItemResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.QueryActivityItem(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityItemRequest request) {
            return base.Channel.QueryActivityItem(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryActivityItem(EVVOZO.Dashboard.Client.IntegrationService.ActivityItemQuery theActivityItemQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> activityItems, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityItemRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryActivityItemRequest();
            inValue.theActivityItemQuery = theActivityItemQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityItemResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).QueryActivityItem(inValue);
            activityItems = retVal.activityItems;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryActivityItemResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryActivityItemResponse> QueryActivityItemAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityItemRequest request) {
            return base.Channel.QueryActivityItemAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteActivityItem(System.Guid activityItemID, string securityContext) {
            return base.Channel.DeleteActivityItem(activityItemID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteActivityItemAsync(System.Guid activityItemID, string securityContext) {
            return base.Channel.DeleteActivityItemAsync(activityItemID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateActivityOfficerResponseResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.CreateActivityOfficerResponse(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityOfficerResponseRequest request) {
            return base.Channel.CreateActivityOfficerResponse(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivityOfficerResponse(EVVOZO.Dashboard.Client.IntegrationService.ActivityOfficer theActivityOfficer, string securityContext, out System.Nullable<System.Guid> theActivityOfficerID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityOfficerResponseRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateActivityOfficerResponseRequest();
            inValue.theActivityOfficer = theActivityOfficer;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityOfficerResponseResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).CreateActivityOfficerResponse(inValue);
            theActivityOfficerID = retVal.theActivityOfficerID;
            return retVal.CreateActivityOfficerResponseResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateActivityOfficerResponseResponse> CreateActivityOfficerResponseAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityOfficerResponseRequest request) {
            return base.Channel.CreateActivityOfficerResponseAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadActivityOfficerResponseResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.ReadActivityOfficerResponse(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityOfficerResponseRequest request) {
            return base.Channel.ReadActivityOfficerResponse(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadActivityOfficerResponse(System.Guid theActivityOfficerID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.ActivityOfficer theActivityOfficer) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityOfficerResponseRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadActivityOfficerResponseRequest();
            inValue.theActivityOfficerID = theActivityOfficerID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityOfficerResponseResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).ReadActivityOfficerResponse(inValue);
            theActivityOfficer = retVal.theActivityOfficer;
            return retVal.ReadActivityOfficerResponseResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadActivityOfficerResponseResponse> ReadActivityOfficerResponseAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityOfficerResponseRequest request) {
            return base.Channel.ReadActivityOfficerResponseAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateActivityOfficerResponse(EVVOZO.Dashboard.Client.IntegrationService.ActivityOfficer theActivityOfficer, string securityContext) {
            return base.Channel.UpdateActivityOfficerResponse(theActivityOfficer, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateActivityOfficerResponseAsync(EVVOZO.Dashboard.Client.IntegrationService.ActivityOfficer theActivityOfficer, string securityContext) {
            return base.Channel.UpdateActivityOfficerResponseAsync(theActivityOfficer, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryActivityOfficerResponseResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.QueryActivityOfficerResponse(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityOfficerResponseRequest request) {
            return base.Channel.QueryActivityOfficerResponse(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryActivityOfficerResponse(EVVOZO.Dashboard.Client.IntegrationService.ActivityOfficerQuery theActivityOfficerQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> activityOfficers, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityOfficerResponseRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryActivityOfficerResponseRequest();
            inValue.theActivityOfficerQuery = theActivityOfficerQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityOfficerResponseResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).QueryActivityOfficerResponse(inValue);
            activityOfficers = retVal.activityOfficers;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryActivityOfficerResponseResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryActivityOfficerResponseResponse> QueryActivityOfficerResponseAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityOfficerResponseRequest request) {
            return base.Channel.QueryActivityOfficerResponseAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteActivityOfficerResponse(System.Guid theActivityOfficerID, string securityContext) {
            return base.Channel.DeleteActivityOfficerResponse(theActivityOfficerID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteActivityOfficerResponseAsync(System.Guid theActivityOfficerID, string securityContext) {
            return base.Channel.DeleteActivityOfficerResponseAsync(theActivityOfficerID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateActivityVehicleResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.CreateActivityVehicle(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityVehicleRequest request) {
            return base.Channel.CreateActivityVehicle(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivityVehicle(EVVOZO.Dashboard.Client.IntegrationService.ActivityVehicle theActivityVehicle, string securityContext, out System.Nullable<System.Guid> theActivityVehID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityVehicleRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateActivityVehicleRequest();
            inValue.theActivityVehicle = theActivityVehicle;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityVehicleResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).CreateActivityVehicle(inValue);
            theActivityVehID = retVal.theActivityVehID;
            return retVal.CreateActivityVehicleResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateActivityVehicleResponse> CreateActivityVehicleAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityVehicleRequest request) {
            return base.Channel.CreateActivityVehicleAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadActivityVehicleResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.ReadActivityVehicle(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityVehicleRequest request) {
            return base.Channel.ReadActivityVehicle(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadActivityVehicle(System.Guid theActivityVehID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.ActivityVehicle theActivityVehicle) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityVehicleRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadActivityVehicleRequest();
            inValue.theActivityVehID = theActivityVehID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityVehicleResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).ReadActivityVehicle(inValue);
            theActivityVehicle = retVal.theActivityVehicle;
            return retVal.ReadActivityVehicleResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadActivityVehicleResponse> ReadActivityVehicleAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityVehicleRequest request) {
            return base.Channel.ReadActivityVehicleAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateActivityVehicle(EVVOZO.Dashboard.Client.IntegrationService.ActivityVehicle theActivityVehicle, string securityContext) {
            return base.Channel.UpdateActivityVehicle(theActivityVehicle, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateActivityVehicleAsync(EVVOZO.Dashboard.Client.IntegrationService.ActivityVehicle theActivityVehicle, string securityContext) {
            return base.Channel.UpdateActivityVehicleAsync(theActivityVehicle, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryActivityVehicleResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.QueryActivityVehicle(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityVehicleRequest request) {
            return base.Channel.QueryActivityVehicle(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryActivityVehicle(EVVOZO.Dashboard.Client.IntegrationService.ActivityVehicleQuery theActivityVehicleQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> activityVehicles, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityVehicleRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryActivityVehicleRequest();
            inValue.theActivityVehicleQuery = theActivityVehicleQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityVehicleResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).QueryActivityVehicle(inValue);
            activityVehicles = retVal.activityVehicles;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryActivityVehicleResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryActivityVehicleResponse> QueryActivityVehicleAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityVehicleRequest request) {
            return base.Channel.QueryActivityVehicleAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteActivityVehicle(System.Guid theActivityVehID, string securityContext) {
            return base.Channel.DeleteActivityVehicle(theActivityVehID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteActivityVehicleAsync(System.Guid theActivityVehID, string securityContext) {
            return base.Channel.DeleteActivityVehicleAsync(theActivityVehID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateActOrganizationResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.CreateActOrganization(EVVOZO.Dashboard.Client.IntegrationService.CreateActOrganizationRequest request) {
            return base.Channel.CreateActOrganization(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateActOrganization(EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganization theActivityOrganization, string securityContext, out System.Nullable<System.Guid> theActivityOrganizationID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateActOrganizationRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateActOrganizationRequest();
            inValue.theActivityOrganization = theActivityOrganization;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateActOrganizationResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).CreateActOrganization(inValue);
            theActivityOrganizationID = retVal.theActivityOrganizationID;
            return retVal.CreateActOrganizationResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateActOrganizationResponse> CreateActOrganizationAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateActOrganizationRequest request) {
            return base.Channel.CreateActOrganizationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadActOrganizationResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.ReadActOrganization(EVVOZO.Dashboard.Client.IntegrationService.ReadActOrganizationRequest request) {
            return base.Channel.ReadActOrganization(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadActOrganization(System.Guid theActivityOrganizationID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganization theActivityOrganization) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadActOrganizationRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadActOrganizationRequest();
            inValue.theActivityOrganizationID = theActivityOrganizationID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadActOrganizationResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).ReadActOrganization(inValue);
            theActivityOrganization = retVal.theActivityOrganization;
            return retVal.ReadActOrganizationResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadActOrganizationResponse> ReadActOrganizationAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadActOrganizationRequest request) {
            return base.Channel.ReadActOrganizationAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateActOrganization(EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganization theActivityOrganization, string securityContext) {
            return base.Channel.UpdateActOrganization(theActivityOrganization, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateActOrganizationAsync(EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganization theActivityOrganization, string securityContext) {
            return base.Channel.UpdateActOrganizationAsync(theActivityOrganization, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryActOrganizationResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.QueryActOrganization(EVVOZO.Dashboard.Client.IntegrationService.QueryActOrganizationRequest request) {
            return base.Channel.QueryActOrganization(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryActOrganization(EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganizationQuery theActivityOrganizationQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> activityOrganization, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryActOrganizationRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryActOrganizationRequest();
            inValue.theActivityOrganizationQuery = theActivityOrganizationQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryActOrganizationResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).QueryActOrganization(inValue);
            activityOrganization = retVal.activityOrganization;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryActOrganizationResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryActOrganizationResponse> QueryActOrganizationAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryActOrganizationRequest request) {
            return base.Channel.QueryActOrganizationAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteActOrganization(System.Guid activityOrganizationID, string securityContext) {
            return base.Channel.DeleteActOrganization(activityOrganizationID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteActOrganizationAsync(System.Guid activityOrganizationID, string securityContext) {
            return base.Channel.DeleteActOrganizationAsync(activityOrganizationID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateActivityOrganizationRequestResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.CreateActivityOrganizationRequest(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityOrganizationRequestRequest request) {
            return base.Channel.CreateActivityOrganizationRequest(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivityOrganizationRequest(EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganizationRequest theActivityOrgRequest, string securityContext, out System.Nullable<System.Guid> theActivityOrgRequestID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityOrganizationRequestRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateActivityOrganizationRequestRequest();
            inValue.theActivityOrgRequest = theActivityOrgRequest;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityOrganizationRequestResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).CreateActivityOrganizationRequest(inValue);
            theActivityOrgRequestID = retVal.theActivityOrgRequestID;
            return retVal.CreateActivityOrganizationRequestResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateActivityOrganizationRequestResponse> CreateActivityOrganizationRequestAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityOrganizationRequestRequest request) {
            return base.Channel.CreateActivityOrganizationRequestAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadActivityOrganizationRequestResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.ReadActivityOrganizationRequest(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityOrganizationRequestRequest request) {
            return base.Channel.ReadActivityOrganizationRequest(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadActivityOrganizationRequest(System.Guid theActivityOrganizationRequestID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganizationRequest theActivityOrganizationRequest) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityOrganizationRequestRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadActivityOrganizationRequestRequest();
            inValue.theActivityOrganizationRequestID = theActivityOrganizationRequestID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityOrganizationRequestResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).ReadActivityOrganizationRequest(inValue);
            theActivityOrganizationRequest = retVal.theActivityOrganizationRequest;
            return retVal.ReadActivityOrganizationRequestResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadActivityOrganizationRequestResponse> ReadActivityOrganizationRequestAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityOrganizationRequestRequest request) {
            return base.Channel.ReadActivityOrganizationRequestAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateActivityOrganizationRequest(EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganizationRequest theActivityOrganizationRequest, string securityContext) {
            return base.Channel.UpdateActivityOrganizationRequest(theActivityOrganizationRequest, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateActivityOrganizationRequestAsync(EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganizationRequest theActivityOrganizationRequest, string securityContext) {
            return base.Channel.UpdateActivityOrganizationRequestAsync(theActivityOrganizationRequest, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryActivityOrganizationRequestResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.QueryActivityOrganizationRequest(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityOrganizationRequestRequest request) {
            return base.Channel.QueryActivityOrganizationRequest(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryActivityOrganizationRequest(EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganizationRequestQuery theActivityOrganizationRequestQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> activityOrganizationRequest, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityOrganizationRequestRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryActivityOrganizationRequestRequest();
            inValue.theActivityOrganizationRequestQuery = theActivityOrganizationRequestQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityOrganizationRequestResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).QueryActivityOrganizationRequest(inValue);
            activityOrganizationRequest = retVal.activityOrganizationRequest;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryActivityOrganizationRequestResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryActivityOrganizationRequestResponse> QueryActivityOrganizationRequestAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityOrganizationRequestRequest request) {
            return base.Channel.QueryActivityOrganizationRequestAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteActivityOrganizationRequest(System.Guid activityOrganizationRequestID, string securityContext) {
            return base.Channel.DeleteActivityOrganizationRequest(activityOrganizationRequestID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteActivityOrganizationRequestAsync(System.Guid activityOrganizationRequestID, string securityContext) {
            return base.Channel.DeleteActivityOrganizationRequestAsync(activityOrganizationRequestID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateActivityOrganizationResponseResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.CreateActivityOrganizationResponse(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityOrganizationResponseRequest request) {
            return base.Channel.CreateActivityOrganizationResponse(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivityOrganizationResponse(EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganizationResponse theActivityOrganizationResponse, string securityContext, out System.Nullable<System.Guid> theActivityOrganizationResponseID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityOrganizationResponseRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateActivityOrganizationResponseRequest();
            inValue.theActivityOrganizationResponse = theActivityOrganizationResponse;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityOrganizationResponseResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).CreateActivityOrganizationResponse(inValue);
            theActivityOrganizationResponseID = retVal.theActivityOrganizationResponseID;
            return retVal.CreateActivityOrganizationResponseResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateActivityOrganizationResponseResponse> CreateActivityOrganizationResponseAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityOrganizationResponseRequest request) {
            return base.Channel.CreateActivityOrganizationResponseAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadActivityOrganizationResponseResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.ReadActivityOrganizationResponse(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityOrganizationResponseRequest request) {
            return base.Channel.ReadActivityOrganizationResponse(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadActivityOrganizationResponse(System.Guid theActivityOrganizationResponseID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganizationResponse theActivityOrganizationResponse) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityOrganizationResponseRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadActivityOrganizationResponseRequest();
            inValue.theActivityOrganizationResponseID = theActivityOrganizationResponseID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityOrganizationResponseResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).ReadActivityOrganizationResponse(inValue);
            theActivityOrganizationResponse = retVal.theActivityOrganizationResponse;
            return retVal.ReadActivityOrganizationResponseResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadActivityOrganizationResponseResponse> ReadActivityOrganizationResponseAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityOrganizationResponseRequest request) {
            return base.Channel.ReadActivityOrganizationResponseAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateActivityOrganizationResponse(EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganizationResponse theActivityOrganizationResponse, string securityContext) {
            return base.Channel.UpdateActivityOrganizationResponse(theActivityOrganizationResponse, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateActivityOrganizationResponseAsync(EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganizationResponse theActivityOrganizationResponse, string securityContext) {
            return base.Channel.UpdateActivityOrganizationResponseAsync(theActivityOrganizationResponse, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryActivityOrganizationResponseResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.QueryActivityOrganizationResponse(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityOrganizationResponseRequest request) {
            return base.Channel.QueryActivityOrganizationResponse(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryActivityOrganizationResponse(EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganizationResponseQuery theActivityOrganizationResponseQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> activityOrganizationResponse, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityOrganizationResponseRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryActivityOrganizationResponseRequest();
            inValue.theActivityOrganizationResponseQuery = theActivityOrganizationResponseQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityOrganizationResponseResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).QueryActivityOrganizationResponse(inValue);
            activityOrganizationResponse = retVal.activityOrganizationResponse;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryActivityOrganizationResponseResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryActivityOrganizationResponseResponse> QueryActivityOrganizationResponseAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityOrganizationResponseRequest request) {
            return base.Channel.QueryActivityOrganizationResponseAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteActivityOrganizationResponse(System.Guid activityOrganizationResponseID, string securityContext) {
            return base.Channel.DeleteActivityOrganizationResponse(activityOrganizationResponseID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteActivityOrganizationResponseAsync(System.Guid activityOrganizationResponseID, string securityContext) {
            return base.Channel.DeleteActivityOrganizationResponseAsync(activityOrganizationResponseID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateActivitySOPNotificationResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.CreateActivitySOPNotification(EVVOZO.Dashboard.Client.IntegrationService.CreateActivitySOPNotificationRequest request) {
            return base.Channel.CreateActivitySOPNotification(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivitySOPNotification(EVVOZO.Dashboard.Client.IntegrationService.ActivitySOPNotification theActivitySOPNotification, string securityContext, out System.Nullable<System.Guid> theActivitySOPNotificationID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivitySOPNotificationRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateActivitySOPNotificationRequest();
            inValue.theActivitySOPNotification = theActivitySOPNotification;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivitySOPNotificationResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).CreateActivitySOPNotification(inValue);
            theActivitySOPNotificationID = retVal.theActivitySOPNotificationID;
            return retVal.CreateActivitySOPNotificationResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateActivitySOPNotificationResponse> CreateActivitySOPNotificationAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateActivitySOPNotificationRequest request) {
            return base.Channel.CreateActivitySOPNotificationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateActivitySOPCheckListResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.CreateActivitySOPCheckList(EVVOZO.Dashboard.Client.IntegrationService.CreateActivitySOPCheckListRequest request) {
            return base.Channel.CreateActivitySOPCheckList(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivitySOPCheckList(EVVOZO.Dashboard.Client.IntegrationService.ActivitySOPCheckList theActivitySOPCheckList, string securityContext, out System.Nullable<System.Guid> theActivitySOPCheckListID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivitySOPCheckListRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateActivitySOPCheckListRequest();
            inValue.theActivitySOPCheckList = theActivitySOPCheckList;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivitySOPCheckListResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).CreateActivitySOPCheckList(inValue);
            theActivitySOPCheckListID = retVal.theActivitySOPCheckListID;
            return retVal.CreateActivitySOPCheckListResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateActivitySOPCheckListResponse> CreateActivitySOPCheckListAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateActivitySOPCheckListRequest request) {
            return base.Channel.CreateActivitySOPCheckListAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonClothingResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.CreateActivityPersonClothing(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonClothingRequest request) {
            return base.Channel.CreateActivityPersonClothing(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivityPersonClothing(EVVOZO.Dashboard.Client.IntegrationService.ActivityPersonClothing theActivityPersonClothing, string securityContext, out System.Nullable<System.Guid> theActivityPersonClothingID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonClothingRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonClothingRequest();
            inValue.theActivityPersonClothing = theActivityPersonClothing;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonClothingResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).CreateActivityPersonClothing(inValue);
            theActivityPersonClothingID = retVal.theActivityPersonClothingID;
            return retVal.CreateActivityPersonClothingResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonClothingResponse> CreateActivityPersonClothingAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonClothingRequest request) {
            return base.Channel.CreateActivityPersonClothingAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonClothingResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.ReadActivityPersonClothing(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonClothingRequest request) {
            return base.Channel.ReadActivityPersonClothing(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadActivityPersonClothing(System.Guid theActivityPersonClothingID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.ActivityPersonClothing theActivityPersonClothing) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonClothingRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonClothingRequest();
            inValue.theActivityPersonClothingID = theActivityPersonClothingID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonClothingResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).ReadActivityPersonClothing(inValue);
            theActivityPersonClothing = retVal.theActivityPersonClothing;
            return retVal.ReadActivityPersonClothingResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonClothingResponse> ReadActivityPersonClothingAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonClothingRequest request) {
            return base.Channel.ReadActivityPersonClothingAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateActivityPersonClothing(EVVOZO.Dashboard.Client.IntegrationService.ActivityPersonClothing theActivityPersonClothing, string securityContext) {
            return base.Channel.UpdateActivityPersonClothing(theActivityPersonClothing, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateActivityPersonClothingAsync(EVVOZO.Dashboard.Client.IntegrationService.ActivityPersonClothing theActivityPersonClothing, string securityContext) {
            return base.Channel.UpdateActivityPersonClothingAsync(theActivityPersonClothing, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonClothingResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.QueryActivityPersonClothing(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonClothingRequest request) {
            return base.Channel.QueryActivityPersonClothing(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryActivityPersonClothing(EVVOZO.Dashboard.Client.IntegrationService.ActivityPersonClothingQuery theActivityPersonClothingQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> activityPersonClothing, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonClothingRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonClothingRequest();
            inValue.theActivityPersonClothingQuery = theActivityPersonClothingQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonClothingResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).QueryActivityPersonClothing(inValue);
            activityPersonClothing = retVal.activityPersonClothing;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryActivityPersonClothingResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonClothingResponse> QueryActivityPersonClothingAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonClothingRequest request) {
            return base.Channel.QueryActivityPersonClothingAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteActivityPersonClothing(System.Guid activityPersonClothingID, string securityContext) {
            return base.Channel.DeleteActivityPersonClothing(activityPersonClothingID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteActivityPersonClothingAsync(System.Guid activityPersonClothingID, string securityContext) {
            return base.Channel.DeleteActivityPersonClothingAsync(activityPersonClothingID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonInjuryResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.CreateActivityPersonInjury(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonInjuryRequest request) {
            return base.Channel.CreateActivityPersonInjury(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivityPersonInjury(EVVOZO.Dashboard.Client.IntegrationService.ActivityPersonInjury theActivityPersonInjury, string securityContext, out System.Nullable<System.Guid> theActivityPersonInjuryID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonInjuryRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonInjuryRequest();
            inValue.theActivityPersonInjury = theActivityPersonInjury;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonInjuryResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).CreateActivityPersonInjury(inValue);
            theActivityPersonInjuryID = retVal.theActivityPersonInjuryID;
            return retVal.CreateActivityPersonInjuryResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonInjuryResponse> CreateActivityPersonInjuryAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonInjuryRequest request) {
            return base.Channel.CreateActivityPersonInjuryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonInjuryResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.ReadActivityPersonInjury(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonInjuryRequest request) {
            return base.Channel.ReadActivityPersonInjury(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadActivityPersonInjury(System.Guid theActivityPersonInjuryID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.ActivityPersonInjury theActivityInjuryPerson) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonInjuryRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonInjuryRequest();
            inValue.theActivityPersonInjuryID = theActivityPersonInjuryID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonInjuryResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).ReadActivityPersonInjury(inValue);
            theActivityInjuryPerson = retVal.theActivityInjuryPerson;
            return retVal.ReadActivityPersonInjuryResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonInjuryResponse> ReadActivityPersonInjuryAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonInjuryRequest request) {
            return base.Channel.ReadActivityPersonInjuryAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateActivityPersonInjury(EVVOZO.Dashboard.Client.IntegrationService.ActivityPersonInjury theActivityPersonInjury, string securityContext) {
            return base.Channel.UpdateActivityPersonInjury(theActivityPersonInjury, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateActivityPersonInjuryAsync(EVVOZO.Dashboard.Client.IntegrationService.ActivityPersonInjury theActivityPersonInjury, string securityContext) {
            return base.Channel.UpdateActivityPersonInjuryAsync(theActivityPersonInjury, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonInjuryResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.QueryActivityPersonInjury(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonInjuryRequest request) {
            return base.Channel.QueryActivityPersonInjury(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryActivityPersonInjury(EVVOZO.Dashboard.Client.IntegrationService.ActivityPersonInjuryQuery theActivityPersonInjuryQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> activityPersonInjurys, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonInjuryRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonInjuryRequest();
            inValue.theActivityPersonInjuryQuery = theActivityPersonInjuryQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonInjuryResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).QueryActivityPersonInjury(inValue);
            activityPersonInjurys = retVal.activityPersonInjurys;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryActivityPersonInjuryResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonInjuryResponse> QueryActivityPersonInjuryAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonInjuryRequest request) {
            return base.Channel.QueryActivityPersonInjuryAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteActivityPersonInjury(System.Guid activityPersonInjuryID, string securityContext) {
            return base.Channel.DeleteActivityPersonInjury(activityPersonInjuryID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteActivityPersonInjuryAsync(System.Guid activityPersonInjuryID, string securityContext) {
            return base.Channel.DeleteActivityPersonInjuryAsync(activityPersonInjuryID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonFlagResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.CreateActivityPersonFlag(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonFlagRequest request) {
            return base.Channel.CreateActivityPersonFlag(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivityPersonFlag(EVVOZO.Dashboard.Client.IntegrationService.ActivityPersonFlag theActivityPersonFlag, string securityContext, out System.Nullable<System.Guid> theActivityPersonFlagID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonFlagRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonFlagRequest();
            inValue.theActivityPersonFlag = theActivityPersonFlag;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonFlagResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).CreateActivityPersonFlag(inValue);
            theActivityPersonFlagID = retVal.theActivityPersonFlagID;
            return retVal.CreateActivityPersonFlagResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonFlagResponse> CreateActivityPersonFlagAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateActivityPersonFlagRequest request) {
            return base.Channel.CreateActivityPersonFlagAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonFlagResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.ReadActivityPersonFlag(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonFlagRequest request) {
            return base.Channel.ReadActivityPersonFlag(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadActivityPersonFlag(System.Guid theActivityPersonFlagID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.ActivityPersonFlag theActivityPersonFlag) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonFlagRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonFlagRequest();
            inValue.theActivityPersonFlagID = theActivityPersonFlagID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonFlagResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).ReadActivityPersonFlag(inValue);
            theActivityPersonFlag = retVal.theActivityPersonFlag;
            return retVal.ReadActivityPersonFlagResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonFlagResponse> ReadActivityPersonFlagAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadActivityPersonFlagRequest request) {
            return base.Channel.ReadActivityPersonFlagAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateActivityPersonFlag(EVVOZO.Dashboard.Client.IntegrationService.ActivityPersonFlag theActivityPersonFlag, string securityContext) {
            return base.Channel.UpdateActivityPersonFlag(theActivityPersonFlag, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateActivityPersonFlagAsync(EVVOZO.Dashboard.Client.IntegrationService.ActivityPersonFlag theActivityPersonFlag, string securityContext) {
            return base.Channel.UpdateActivityPersonFlagAsync(theActivityPersonFlag, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonFlagResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.QueryActivityPersonFlag(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonFlagRequest request) {
            return base.Channel.QueryActivityPersonFlag(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryActivityPersonFlag(EVVOZO.Dashboard.Client.IntegrationService.ActivityPersonFlagQuery theActivityPersonFlagQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> activityPersonFlags, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonFlagRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonFlagRequest();
            inValue.theActivityPersonFlagQuery = theActivityPersonFlagQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonFlagResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).QueryActivityPersonFlag(inValue);
            activityPersonFlags = retVal.activityPersonFlags;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryActivityPersonFlagResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonFlagResponse> QueryActivityPersonFlagAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryActivityPersonFlagRequest request) {
            return base.Channel.QueryActivityPersonFlagAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteActivityPersonFlag(System.Guid activityPersonFlagID, string securityContext) {
            return base.Channel.DeleteActivityPersonFlag(activityPersonFlagID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteActivityPersonFlagAsync(System.Guid activityPersonFlagID, string securityContext) {
            return base.Channel.DeleteActivityPersonFlagAsync(activityPersonFlagID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadOfficerResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.ReadOfficer(EVVOZO.Dashboard.Client.IntegrationService.ReadOfficerRequest request) {
            return base.Channel.ReadOfficer(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadOfficer(System.Guid theOfficerID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Officer theOfficer) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadOfficerRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadOfficerRequest();
            inValue.theOfficerID = theOfficerID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadOfficerResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).ReadOfficer(inValue);
            theOfficer = retVal.theOfficer;
            return retVal.ReadOfficerResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadOfficerResponse> ReadOfficerAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadOfficerRequest request) {
            return base.Channel.ReadOfficerAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryOfficerResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.QueryOfficer(EVVOZO.Dashboard.Client.IntegrationService.QueryOfficerRequest request) {
            return base.Channel.QueryOfficer(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryOfficer(EVVOZO.Dashboard.Client.IntegrationService.OfficerQuery theOfficerQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> officers, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryOfficerRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryOfficerRequest();
            inValue.theOfficerQuery = theOfficerQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryOfficerResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).QueryOfficer(inValue);
            officers = retVal.officers;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryOfficerResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryOfficerResponse> QueryOfficerAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryOfficerRequest request) {
            return base.Channel.QueryOfficerAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadOfficerLogResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.ReadOfficerLog(EVVOZO.Dashboard.Client.IntegrationService.ReadOfficerLogRequest request) {
            return base.Channel.ReadOfficerLog(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadOfficerLog(System.Guid theOfficerLogID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.OfficerLog theOfficerLog) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadOfficerLogRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadOfficerLogRequest();
            inValue.theOfficerLogID = theOfficerLogID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadOfficerLogResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).ReadOfficerLog(inValue);
            theOfficerLog = retVal.theOfficerLog;
            return retVal.ReadOfficerLogResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadOfficerLogResponse> ReadOfficerLogAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadOfficerLogRequest request) {
            return base.Channel.ReadOfficerLogAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryOfficerLogResponse EVVOZO.Dashboard.Client.IntegrationService.Activities.QueryOfficerLog(EVVOZO.Dashboard.Client.IntegrationService.QueryOfficerLogRequest request) {
            return base.Channel.QueryOfficerLog(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryOfficerLog(EVVOZO.Dashboard.Client.IntegrationService.OfficerLogQuery theOfficerLogQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> officerLogs, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryOfficerLogRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryOfficerLogRequest();
            inValue.theOfficerLogQuery = theOfficerLogQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryOfficerLogResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Activities)(this)).QueryOfficerLog(inValue);
            officerLogs = retVal.officerLogs;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryOfficerLogResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryOfficerLogResponse> QueryOfficerLogAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryOfficerLogRequest request) {
            return base.Channel.QueryOfficerLogAsync(request);
        }
    }
}
