/*
 * Client-side proxy that turns typed calls for incident flags, attachments, assignments, reviews,
 * persons, clothing and injuries, plus sign-in, sign-off, workgroup and class rollup lookups, into
 * calls on the WCF channel that ClientBase holds. Operations come in two shapes. Plain-parameter
 * operations are forwarded straight to Channel. Request/response message operations have an
 * explicit interface member that forwards the message, plus a public overload that packs its
 * arguments into a request, calls that member and unpacks the reply into out parameters. Every
 * operation except Authenticate takes a securityContext string that this class never stores, so
 * callers supply it on each call. No fields live here; all connection state belongs to the
 * ClientBase instance.
 */
namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System;
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// Explicit interface implementation of a message-contract operation. It can be reached
        /// only through an IntegrationService reference, and EditorBrowsableState.Advanced hides it
        /// from default IntelliSense lists, so everyday callers see the parameter overload instead.
        /// Every request/response member below uses this same pair of choices.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentFlagResponse IntegrationService.CreateIncidentFlag(CreateIncidentFlagRequest request) {
            // Channel is the proxy that ClientBase builds for the contract. The call blocks until
            // the reply arrives, and WCF errors such as FaultException, CommunicationException or
            // TimeoutException pass straight up because nothing here catches them. A communication
            // failure can leave the client Faulted, after which every method on this instance
            // fails and a new client must be created.
            return base.Channel.CreateIncidentFlag(request);
        }
        
        /// <summary>
        /// The service's Response is the return value and the new flag's identifier comes back
        /// through theFlagID. The identifier is a nullable Guid copied as received, so a null in
        /// the reply reaches the caller as null; check the Response before using it.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentFlag(EVVOZO.Dashboard.Client.IntegrationService.IncidentFlag theIncFlag, string securityContext, out System.Nullable<System.Guid> theFlagID) {
            // A new request object is built on every call, so separate calls never share one
            // message instance.
            CreateIncidentFlagRequest inValue = new CreateIncidentFlagRequest();
            inValue.theIncFlag = theIncFlag;
            inValue.securityContext = securityContext;
            // The cast is needed because the message-contract member is an explicit
            // implementation. It cannot be named through the class type, so without the cast this
            // call would not bind to it. Routing through that member keeps one forwarding point to
            // Channel for the operation.
            CreateIncidentFlagResponse retVal = ((IntegrationService)(this)).CreateIncidentFlag(inValue);
            // Out values are assigned only after the call returns. If the channel throws, the
            // exception leaves the method before this line runs and the caller gets no identifier.
            theFlagID = retVal.theFlagID;
            return retVal.CreateIncidentFlagResult;
        }
        
        /// <summary>
        /// The async form takes and returns the raw message objects. Callers build
        /// CreateIncidentFlagRequest themselves and read theFlagID and CreateIncidentFlagResult
        /// from the completed Task's result, since no async overload unpacks them.
        /// </summary>
        public System.Threading.Tasks.Task<CreateIncidentFlagResponse> CreateIncidentFlagAsync(CreateIncidentFlagRequest request) {
            return base.Channel.CreateIncidentFlagAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentFlagResponse IntegrationService.ReadIncidentFlag(ReadIncidentFlagRequest request) {
            return base.Channel.ReadIncidentFlag(request);
        }
        
        /// <summary>
        /// Same pack, call and unpack sequence as CreateIncidentFlag. flagID and securityContext go
        /// into the request, and the IncidentFlag from the reply is returned through theFlag
        /// alongside the Response.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentFlag(System.Guid flagID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.IncidentFlag theFlag) {
            ReadIncidentFlagRequest inValue = new ReadIncidentFlagRequest();
            inValue.flagID = flagID;
            inValue.securityContext = securityContext;
            ReadIncidentFlagResponse retVal = ((IntegrationService)(this)).ReadIncidentFlag(inValue);
            // theFlag is the reply's own object reference, not a copy, so changes to it before an
            // UpdateIncidentFlag call edit that same instance.
            theFlag = retVal.theFlag;
            return retVal.ReadIncidentFlagResult;
        }
        
        /// <summary>
        /// The Task yields the whole ReadIncidentFlagResponse, so an async caller reads theFlag and
        /// ReadIncidentFlagResult from it directly.
        /// </summary>
        public System.Threading.Tasks.Task<ReadIncidentFlagResponse> ReadIncidentFlagAsync(ReadIncidentFlagRequest request) {
            return base.Channel.ReadIncidentFlagAsync(request);
        }
        
        /// <summary>
        /// Update uses plain parameters rather than a message contract, so there is no request
        /// object and no explicit member. The flag and context go straight to the channel, and the
        /// Response is the only result.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentFlag(EVVOZO.Dashboard.Client.IntegrationService.IncidentFlag theFlag, string securityContext) {
            return base.Channel.UpdateIncidentFlag(theFlag, securityContext);
        }
        
        /// <summary>
        /// Parameter-style async twin: it takes the same arguments as the synchronous call, and its
        /// Task yields the Response itself rather than a response message.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentFlagAsync(EVVOZO.Dashboard.Client.IntegrationService.IncidentFlag theFlag, string securityContext) {
            return base.Channel.UpdateIncidentFlagAsync(theFlag, securityContext);
        }
        
        /// <summary>
        /// Only the Guid and context are sent, and nothing else comes back, so the outcome of the
        /// delete is known only from the returned Response.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentFlag(System.Guid flagID, string securityContext) {
            return base.Channel.DeleteIncidentFlag(flagID, securityContext);
        }
        
        /// <summary>
        /// Like the other parameter-style async methods, this forwards without awaiting. Exceptions
        /// raised while sending or waiting for the reply surface when the Task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentFlagAsync(System.Guid flagID, string securityContext) {
            return base.Channel.DeleteIncidentFlagAsync(flagID, securityContext);
        }
        
        /// <summary>
        /// Message-contract entry point for the paged flag query. The overload below packs the
        /// three request members and reads two results back from this reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIncidentFlagResponse IntegrationService.QueryIncidentFlag(QueryIncidentFlagRequest request) {
            return base.Channel.QueryIncidentFlag(request);
        }
        
        /// <summary>
        /// Paged query. pageNumber is sent unchanged with no range check here. The reply fills
        /// flags with that page's QueryReturn entries and numberOfPages with the page count. Both
        /// are copied as received, so flags may be null and is the reply's own list instance.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentFlag(EVVOZO.Dashboard.Client.IntegrationService.IncidentFlagQuery 
                    thePersonFlagQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> flags, out int numberOfPages) {
            QueryIncidentFlagRequest inValue = new QueryIncidentFlagRequest();
            // The IncidentFlagQuery is stored in the request member named thePersonFlagQuery,
            // which is the member this request type has for it.
            inValue.thePersonFlagQuery = thePersonFlagQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryIncidentFlagResponse retVal = ((IntegrationService)(this)).QueryIncidentFlag(inValue);
            flags = retVal.flags;
            // Both outs are assigned before the result is returned. Like every method here,
            // nothing is assigned if the call throws.
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentFlagResult;
        }
        
        /// <summary>
        /// The async caller sets thePersonFlagQuery, pageNumber and securityContext on the request
        /// and reads flags and numberOfPages from the Task's response.
        /// </summary>
        public System.Threading.Tasks.Task<QueryIncidentFlagResponse> QueryIncidentFlagAsync(QueryIncidentFlagRequest request) {
            return base.Channel.QueryIncidentFlagAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentAttachmentResponse IntegrationService.CreateIncidentAttachment(CreateIncidentAttachmentRequest request) {
            return base.Channel.CreateIncidentAttachment(request);
        }
        
        /// <summary>
        /// Creates an attachment from AttachmentInformation. The Guid that comes back through
        /// attachmentID can be passed as attachmentID to the chunk, hash, read, update and delete
        /// attachment calls. It is nullable and copied as received.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentAttachment(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, string securityContext, out System.Nullable<System.Guid> attachmentID) {
            CreateIncidentAttachmentRequest inValue = new CreateIncidentAttachmentRequest();
            inValue.theAttachment = theAttachment;
            inValue.securityContext = securityContext;
            // Same cast as in CreateIncidentFlag; it selects the explicit message-contract member.
            CreateIncidentAttachmentResponse retVal = ((IntegrationService)(this)).CreateIncidentAttachment(inValue);
            attachmentID = retVal.attachmentID;
            return retVal.CreateIncidentAttachmentResult;
        }
        
        public System.Threading.Tasks.Task<CreateIncidentAttachmentResponse> CreateIncidentAttachmentAsync(CreateIncidentAttachmentRequest request) {
            return base.Channel.CreateIncidentAttachmentAsync(request);
        }
        
        /// <summary>
        /// Sends one piece of attachment data as a Base64 string, which encodes every 3 bytes as 4
        /// characters: a 3,000-byte piece travels as 4,000 characters. offset is a long, so
        /// positions beyond int.MaxValue can be expressed. This method does no arithmetic on offset
        /// and sends it, both identifiers and the context exactly as given.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ChunkIncidentAttachment(string buffer_asBase64String, long offset, System.Guid incidentID, System.Guid attachmentID, string securityContext) {
            return base.Channel.ChunkIncidentAttachment(buffer_asBase64String, offset, incidentID, attachmentID, securityContext);
        }
        
        /// <summary>
        /// Same arguments in the same order as the synchronous chunk call. The Task yields only the
        /// Response, so each chunk's outcome must be read from it.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> ChunkIncidentAttachmentAsync(string buffer_asBase64String, long offset, System.Guid incidentID, System.Guid attachmentID, string securityContext) {
            return base.Channel.ChunkIncidentAttachmentAsync(buffer_asBase64String, offset, incidentID, attachmentID, securityContext);
        }
        
        /// <summary>
        /// Argument order matters here: attachmentID comes before incidentID, the reverse of
        /// ChunkIncidentAttachment. Both are plain Guids, so swapping them still compiles but sends
        /// each identifier in the other's place.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentAttachment(System.Guid attachmentID, System.Guid incidentID, string securityContext) {
            return base.Channel.DeleteIncidentAttachment(attachmentID, incidentID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentAttachmentAsync(System.Guid attachmentID, System.Guid incidentID, string securityContext) {
            return base.Channel.DeleteIncidentAttachmentAsync(attachmentID, incidentID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIncidentAttachmentHashResponse IntegrationService.GetIncidentAttachmentHash(GetIncidentAttachmentHashRequest request) {
            return base.Channel.GetIncidentAttachmentHash(request);
        }
        
        /// <summary>
        /// Returns the hash string from the reply through attachmentHash. The client neither
        /// computes nor compares it, so any comparison with locally held data is up to the caller.
        /// Like DeleteIncidentAttachment, attachmentID comes before incidentID.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetIncidentAttachmentHash(System.Guid attachmentID, System.Guid incidentID, string securityContext, out string attachmentHash) {
            GetIncidentAttachmentHashRequest inValue = new GetIncidentAttachmentHashRequest();
            inValue.attachmentID = attachmentID;
            inValue.incidentID = incidentID;
            inValue.securityContext = securityContext;
            // The request carries both identifiers and the context; the reply carries the hash
            // text and the Response.
            GetIncidentAttachmentHashResponse retVal = ((IntegrationService)(this)).GetIncidentAttachmentHash(inValue);
            attachmentHash = retVal.attachmentHash;
            return retVal.GetIncidentAttachmentHashResult;
        }
        
        public System.Threading.Tasks.Task<GetIncidentAttachmentHashResponse> GetIncidentAttachmentHashAsync(GetIncidentAttachmentHashRequest request) {
            return base.Channel.GetIncidentAttachmentHashAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentAttachmentChunkResponse IntegrationService.ReadIncidentAttachmentChunk(ReadIncidentAttachmentChunkRequest request) {
            return base.Channel.ReadIncidentAttachmentChunk(request);
        }
        
        /// <summary>
        /// Reads one piece of an attachment. start is a long position and bufferSize an int, and
        /// both are forwarded unchanged. The data comes back Base64-encoded in
        /// buffer_asBase64String, where 4 characters decode to 3 bytes, so an 8-character string
        /// yields 6 bytes. The caller decodes it and chooses the next start.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentAttachmentChunk(long start, int bufferSize, System.Guid incidentID, System.Guid attachmentID, string securityContext, out string buffer_asBase64String) {
            ReadIncidentAttachmentChunkRequest inValue = new ReadIncidentAttachmentChunkRequest();
            // All five request members are set before the call. Any member left unset would be
            // sent with its default value, for example 0 for start.
            inValue.start = start;
            inValue.bufferSize = bufferSize;
            inValue.incidentID = incidentID;
            inValue.attachmentID = attachmentID;
            inValue.securityContext = securityContext;
            ReadIncidentAttachmentChunkResponse retVal = ((IntegrationService)(this)).ReadIncidentAttachmentChunk(inValue);
            // The string is returned still encoded; decoding is left to the caller.
            buffer_asBase64String = retVal.buffer_asBase64String;
            return retVal.ReadIncidentAttachmentChunkResult;
        }
        
        /// <summary>
        /// The async caller fills the same five request members and reads buffer_asBase64String and
        /// ReadIncidentAttachmentChunkResult from the response.
        /// </summary>
        public System.Threading.Tasks.Task<ReadIncidentAttachmentChunkResponse> ReadIncidentAttachmentChunkAsync(ReadIncidentAttachmentChunkRequest request) {
            return base.Channel.ReadIncidentAttachmentChunkAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentAttachmentResponse IntegrationService.ReadIncidentAttachment(ReadIncidentAttachmentRequest request) {
            return base.Channel.ReadIncidentAttachment(request);
        }
        
        /// <summary>
        /// Returns the attachment's AttachmentInformation through theAttachment. As with hash and
        /// delete, attachmentID precedes incidentID in this signature.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentAttachment(System.Guid attachmentID, System.Guid incidentID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment) {
            ReadIncidentAttachmentRequest inValue = new ReadIncidentAttachmentRequest();
            inValue.attachmentID = attachmentID;
            inValue.incidentID = incidentID;
            inValue.securityContext = securityContext;
            ReadIncidentAttachmentResponse retVal = ((IntegrationService)(this)).ReadIncidentAttachment(inValue);
            theAttachment = retVal.theAttachment;
            return retVal.ReadIncidentAttachmentResult;
        }
        
        /// <summary>
        /// The Task yields the response message; theAttachment and ReadIncidentAttachmentResult are
        /// read from it.
        /// </summary>
        public System.Threading.Tasks.Task<ReadIncidentAttachmentResponse> ReadIncidentAttachmentAsync(ReadIncidentAttachmentRequest request) {
            return base.Channel.ReadIncidentAttachmentAsync(request);
        }
        
        /// <summary>
        /// Plain-parameter update: the AttachmentInformation and context go straight to the channel
        /// with no request message, and only a Response returns.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentAttachment(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, string securityContext) {
            return base.Channel.UpdateIncidentAttachment(theAttachment, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, string securityContext) {
            return base.Channel.UpdateIncidentAttachmentAsync(theAttachment, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListIncidentAttachmentsResponse IntegrationService.ListIncidentAttachments(ListIncidentAttachmentsRequest request) {
            return base.Channel.ListIncidentAttachments(request);
        }
        
        /// <summary>
        /// Returns only Guids, not full records. Each one can be passed with the same incidentID to
        /// ReadIncidentAttachment to fetch its details, which costs one call per attachment.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ListIncidentAttachments(System.Guid incidentID, string securityContext, out System.Collections.Generic.List<System.Guid> theAttachments) {
            ListIncidentAttachmentsRequest inValue = new ListIncidentAttachmentsRequest();
            inValue.incidentID = incidentID;
            inValue.securityContext = securityContext;
            ListIncidentAttachmentsResponse retVal = ((IntegrationService)(this)).ListIncidentAttachments(inValue);
            // The list is the reply's own instance and may be null if the reply carries none; this
            // code does not substitute an empty list.
            theAttachments = retVal.theAttachments;
            return retVal.ListIncidentAttachmentsResult;
        }
        
        public System.Threading.Tasks.Task<ListIncidentAttachmentsResponse> ListIncidentAttachmentsAsync(ListIncidentAttachmentsRequest request) {
            return base.Channel.ListIncidentAttachmentsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentAssignmentResponse IntegrationService.CreateIncidentAssignment(CreateIncidentAssignmentRequest request) {
            return base.Channel.CreateIncidentAssignment(request);
        }
        
        /// <summary>
        /// Creates an assignment and returns its nullable identifier through theAssignmentID,
        /// following the same pattern as CreateIncidentFlag.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentAssignment(EVVOZO.Dashboard.Client.IntegrationService.IncidentAssignment theIncAssignment, string securityContext, out System.Nullable<System.Guid> theAssignmentID) {
            CreateIncidentAssignmentRequest inValue = new CreateIncidentAssignmentRequest();
            inValue.theIncAssignment = theIncAssignment;
            inValue.securityContext = securityContext;
            CreateIncidentAssignmentResponse retVal = ((IntegrationService)(this)).CreateIncidentAssignment(inValue);
            theAssignmentID = retVal.theAssignmentID;
            return retVal.CreateIncidentAssignmentResult;
        }
        
        public System.Threading.Tasks.Task<CreateIncidentAssignmentResponse> CreateIncidentAssignmentAsync(CreateIncidentAssignmentRequest request) {
            return base.Channel.CreateIncidentAssignmentAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentAssignmentResponse IntegrationService.ReadIncidentAssignment(ReadIncidentAssignmentRequest request) {
            return base.Channel.ReadIncidentAssignment(request);
        }
        
        /// <summary>
        /// Reads one assignment by incidentAssignmentID and returns it through
        /// theIncidentAssignment along with the Response.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentAssignment(System.Guid incidentAssignmentID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.IncidentAssignment theIncidentAssignment) {
            ReadIncidentAssignmentRequest inValue = new ReadIncidentAssignmentRequest();
            inValue.incidentAssignmentID = incidentAssignmentID;
            inValue.securityContext = securityContext;
            ReadIncidentAssignmentResponse retVal = ((IntegrationService)(this)).ReadIncidentAssignment(inValue);
            theIncidentAssignment = retVal.theIncidentAssignment;
            return retVal.ReadIncidentAssignmentResult;
        }
        
        public System.Threading.Tasks.Task<ReadIncidentAssignmentResponse> ReadIncidentAssignmentAsync(ReadIncidentAssignmentRequest request) {
            return base.Channel.ReadIncidentAssignmentAsync(request);
        }
        
        /// <summary>
        /// Plain-parameter update; the assignment object is sent as passed, and its outcome is
        /// reported only through the Response.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentAssignment(EVVOZO.Dashboard.Client.IntegrationService.IncidentAssignment theIncidentAssignment, string securityContext) {
            return base.Channel.UpdateIncidentAssignment(theIncidentAssignment, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentAssignmentAsync(EVVOZO.Dashboard.Client.IntegrationService.IncidentAssignment theIncidentAssignment, string securityContext) {
            return base.Channel.UpdateIncidentAssignmentAsync(theIncidentAssignment, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIncidentAssignmentResponse IntegrationService.QueryIncidentAssignment(QueryIncidentAssignmentRequest request) {
            return base.Channel.QueryIncidentAssignment(request);
        }
        
        /// <summary>
        /// Paged assignment query. Results arrive in the out list named inc and the page total in
        /// numberOfPages, with pageNumber sent unchanged as in QueryIncidentFlag.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentAssignment(EVVOZO.Dashboard.Client.IntegrationService.IncidentAssignmentQuery 
                    theIncidentAssignmentQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> inc, out int numberOfPages) {
            QueryIncidentAssignmentRequest inValue = new QueryIncidentAssignmentRequest();
            inValue.theIncidentAssignmentQuery = theIncidentAssignmentQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // The cast selects the explicit message-contract member, as in every packing overload
            // here.
            QueryIncidentAssignmentResponse retVal = ((IntegrationService)(this)).QueryIncidentAssignment(inValue);
            inc = retVal.inc;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentAssignmentResult;
        }
        
        public System.Threading.Tasks.Task<QueryIncidentAssignmentResponse> QueryIncidentAssignmentAsync(QueryIncidentAssignmentRequest request) {
            return base.Channel.QueryIncidentAssignmentAsync(request);
        }
        
        /// <summary>
        /// Deletes by incAssignmentID. The only result is the Response, so a caller cannot tell
        /// from this method alone whether a record existed.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentAssignment(System.Guid incAssignmentID, string securityContext) {
            return base.Channel.DeleteIncidentAssignment(incAssignmentID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentAssignmentAsync(System.Guid incAssignmentID, string securityContext) {
            return base.Channel.DeleteIncidentAssignmentAsync(incAssignmentID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentReviewResponse IntegrationService.CreateIncidentReview(CreateIncidentReviewRequest request) {
            return base.Channel.CreateIncidentReview(request);
        }
        
        /// <summary>
        /// Creates a review and returns theReviewID, a nullable Guid copied from the reply without
        /// checks.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentReview(EVVOZO.Dashboard.Client.IntegrationService.IncidentReview theIncReview, string securityContext, out System.Nullable<System.Guid> theReviewID) {
            CreateIncidentReviewRequest inValue = new CreateIncidentReviewRequest();
            inValue.theIncReview = theIncReview;
            inValue.securityContext = securityContext;
            CreateIncidentReviewResponse retVal = ((IntegrationService)(this)).CreateIncidentReview(inValue);
            theReviewID = retVal.theReviewID;
            return retVal.CreateIncidentReviewResult;
        }
        
        public System.Threading.Tasks.Task<CreateIncidentReviewResponse> CreateIncidentReviewAsync(CreateIncidentReviewRequest request) {
            return base.Channel.CreateIncidentReviewAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentReviewResponse IntegrationService.ReadIncidentReview(ReadIncidentReviewRequest request) {
            return base.Channel.ReadIncidentReview(request);
        }
        
        /// <summary>
        /// Reads one review by incidentReviewID and returns it through theIncidentReview with the
        /// Response.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentReview(System.Guid incidentReviewID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.IncidentReview theIncidentReview) {
            ReadIncidentReviewRequest inValue = new ReadIncidentReviewRequest();
            inValue.incidentReviewID = incidentReviewID;
            inValue.securityContext = securityContext;
            ReadIncidentReviewResponse retVal = ((IntegrationService)(this)).ReadIncidentReview(inValue);
            theIncidentReview = retVal.theIncidentReview;
            return retVal.ReadIncidentReviewResult;
        }
        
        public System.Threading.Tasks.Task<ReadIncidentReviewResponse> ReadIncidentReviewAsync(ReadIncidentReviewRequest request) {
            return base.Channel.ReadIncidentReviewAsync(request);
        }
        
        /// <summary>
        /// Plain-parameter update for a review. Like the other updates, it has no message contract
        /// and no out values.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentReview(EVVOZO.Dashboard.Client.IntegrationService.IncidentReview theIncidentReview, string securityContext) {
            return base.Channel.UpdateIncidentReview(theIncidentReview, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentReviewAsync(EVVOZO.Dashboard.Client.IntegrationService.IncidentReview theIncidentReview, string securityContext) {
            return base.Channel.UpdateIncidentReviewAsync(theIncidentReview, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIncidentReviewResponse IntegrationService.QueryIncidentReview(QueryIncidentReviewRequest request) {
            return base.Channel.QueryIncidentReview(request);
        }
        
        /// <summary>
        /// Paged review query. The out list is also named inc, and numberOfPages holds the page
        /// total; both are copied from the reply as received.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentReview(EVVOZO.Dashboard.Client.IntegrationService.IncidentReviewQuery 
                    theIncidentReviewQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> inc, out int numberOfPages) {
            QueryIncidentReviewRequest inValue = new QueryIncidentReviewRequest();
            inValue.theIncidentReviewQuery = theIncidentReviewQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryIncidentReviewResponse retVal = ((IntegrationService)(this)).QueryIncidentReview(inValue);
            inc = retVal.inc;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentReviewResult;
        }
        
        public System.Threading.Tasks.Task<QueryIncidentReviewResponse> QueryIncidentReviewAsync(QueryIncidentReviewRequest request) {
            return base.Channel.QueryIncidentReviewAsync(request);
        }
        
        /// <summary>
        /// Deletes a review by incReviewID; the Response is the only result.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentReview(System.Guid incReviewID, string securityContext) {
            return base.Channel.DeleteIncidentReview(incReviewID, securityContext);
        }
        
        /// <summary>
        /// The Task yields the delete's Response directly, with no response message to unpack.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentReviewAsync(System.Guid incReviewID, string securityContext) {
            return base.Channel.DeleteIncidentReviewAsync(incReviewID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentPersonResponse IntegrationService.CreateIncidentPerson(CreateIncidentPersonRequest request) {
            return base.Channel.CreateIncidentPerson(request);
        }
        
        /// <summary>
        /// Creates an incident person and returns theIncPersonID from the reply. A null identifier
        /// is passed through, not treated as an error here.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentPerson(EVVOZO.Dashboard.Client.IntegrationService.IncidentPerson theIncPerson, string securityContext, out System.Nullable<System.Guid> theIncPersonID) {
            CreateIncidentPersonRequest inValue = new CreateIncidentPersonRequest();
            inValue.theIncPerson = theIncPerson;
            inValue.securityContext = securityContext;
            CreateIncidentPersonResponse retVal = ((IntegrationService)(this)).CreateIncidentPerson(inValue);
            theIncPersonID = retVal.theIncPersonID;
            return retVal.CreateIncidentPersonResult;
        }
        
        public System.Threading.Tasks.Task<CreateIncidentPersonResponse> CreateIncidentPersonAsync(CreateIncidentPersonRequest request) {
            return base.Channel.CreateIncidentPersonAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentPersonResponse IntegrationService.ReadIncidentPerson(ReadIncidentPersonRequest request) {
            return base.Channel.ReadIncidentPerson(request);
        }
        
        /// <summary>
        /// Reads one incident person; the parameter and the reply member share the name
        /// theIncPersonID and theIncPerson respectively.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentPerson(System.Guid theIncPersonID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.IncidentPerson theIncPerson) {
            ReadIncidentPersonRequest inValue = new ReadIncidentPersonRequest();
            inValue.theIncPersonID = theIncPersonID;
            inValue.securityContext = securityContext;
            ReadIncidentPersonResponse retVal = ((IntegrationService)(this)).ReadIncidentPerson(inValue);
            theIncPerson = retVal.theIncPerson;
            return retVal.ReadIncidentPersonResult;
        }
        
        public System.Threading.Tasks.Task<ReadIncidentPersonResponse> ReadIncidentPersonAsync(ReadIncidentPersonRequest request) {
            return base.Channel.ReadIncidentPersonAsync(request);
        }
        
        /// <summary>
        /// Plain-parameter update for an incident person; the Response is the only result.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentPerson(EVVOZO.Dashboard.Client.IntegrationService.IncidentPerson theIncPerson, string securityContext) {
            return base.Channel.UpdateIncidentPerson(theIncPerson, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentPersonAsync(EVVOZO.Dashboard.Client.IntegrationService.IncidentPerson theIncPerson, string securityContext) {
            return base.Channel.UpdateIncidentPersonAsync(theIncPerson, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIncidentPersonResponse IntegrationService.QueryIncidentPerson(QueryIncidentPersonRequest request) {
            return base.Channel.QueryIncidentPerson(request);
        }
        
        /// <summary>
        /// Paged person query. Entries arrive through incPerson and the page total through
        /// numberOfPages; pageNumber is forwarded with no range check.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentPerson(EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonQuery 
                    theIncidentPersonQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> incPerson, out int numberOfPages) {
            QueryIncidentPersonRequest inValue = new QueryIncidentPersonRequest();
            inValue.theIncidentPersonQuery = theIncidentPersonQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryIncidentPersonResponse retVal = ((IntegrationService)(this)).QueryIncidentPerson(inValue);
            incPerson = retVal.incPerson;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentPersonResult;
        }
        
        public System.Threading.Tasks.Task<QueryIncidentPersonResponse> QueryIncidentPersonAsync(QueryIncidentPersonRequest request) {
            return base.Channel.QueryIncidentPersonAsync(request);
        }
        
        /// <summary>
        /// Deletes an incident person by incPersonID and reports the outcome only through the
        /// Response.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentPerson(System.Guid incPersonID, string securityContext) {
            return base.Channel.DeleteIncidentPerson(incPersonID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentPersonAsync(System.Guid incPersonID, string securityContext) {
            return base.Channel.DeleteIncidentPersonAsync(incPersonID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentPersonClothingResponse IntegrationService.CreateIncidentPersonClothing(CreateIncidentPersonClothingRequest request) {
            return base.Channel.CreateIncidentPersonClothing(request);
        }
        
        /// <summary>
        /// Creates a clothing record and returns theIncPersonClothingID from the reply, using the
        /// same pack, call and unpack steps as the other create calls.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentPersonClothing(EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonClothing theIncPersonClothing, string securityContext, out System.Nullable<System.Guid> theIncPersonClothingID) {
            CreateIncidentPersonClothingRequest inValue = new CreateIncidentPersonClothingRequest();
            inValue.theIncPersonClothing = theIncPersonClothing;
            inValue.securityContext = securityContext;
            CreateIncidentPersonClothingResponse retVal = ((IntegrationService)(this)).CreateIncidentPersonClothing(inValue);
            theIncPersonClothingID = retVal.theIncPersonClothingID;
            return retVal.CreateIncidentPersonClothingResult;
        }
        
        public System.Threading.Tasks.Task<CreateIncidentPersonClothingResponse> CreateIncidentPersonClothingAsync(CreateIncidentPersonClothingRequest request) {
            return base.Channel.CreateIncidentPersonClothingAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentPersonClothingResponse IntegrationService.ReadIncidentPersonClothing(ReadIncidentPersonClothingRequest request) {
            return base.Channel.ReadIncidentPersonClothing(request);
        }
        
        /// <summary>
        /// Reads one clothing record by theIncPersonClothingID and returns it through
        /// theIncPersonClothing.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentPersonClothing(System.Guid theIncPersonClothingID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonClothing theIncPersonClothing) {
            ReadIncidentPersonClothingRequest inValue = new ReadIncidentPersonClothingRequest();
            inValue.theIncPersonClothingID = theIncPersonClothingID;
            inValue.securityContext = securityContext;
            ReadIncidentPersonClothingResponse retVal = ((IntegrationService)(this)).ReadIncidentPersonClothing(inValue);
            theIncPersonClothing = retVal.theIncPersonClothing;
            return retVal.ReadIncidentPersonClothingResult;
        }
        
        public System.Threading.Tasks.Task<ReadIncidentPersonClothingResponse> ReadIncidentPersonClothingAsync(ReadIncidentPersonClothingRequest request) {
            return base.Channel.ReadIncidentPersonClothingAsync(request);
        }
        
        /// <summary>
        /// Plain-parameter update; the clothing object and context go straight to the channel.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentPersonClothing(EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonClothing theIncPersonClothing, string securityContext) {
            return base.Channel.UpdateIncidentPersonClothing(theIncPersonClothing, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentPersonClothingAsync(EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonClothing theIncPersonClothing, string securityContext) {
            return base.Channel.UpdateIncidentPersonClothingAsync(theIncPersonClothing, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIncidentPersonClothingResponse IntegrationService.QueryIncidentPersonClothing(QueryIncidentPersonClothingRequest request) {
            return base.Channel.QueryIncidentPersonClothing(request);
        }
        
        /// <summary>
        /// Paged clothing query. Entries come back in incPersonClothing and the page total in
        /// numberOfPages, both copied as received.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentPersonClothing(EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonClothingQuery 
                    theIncidentPersonClothingQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> incPersonClothing, out int numberOfPages) {
            QueryIncidentPersonClothingRequest inValue = new QueryIncidentPersonClothingRequest();
            inValue.theIncidentPersonClothingQuery = theIncidentPersonClothingQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryIncidentPersonClothingResponse retVal = ((IntegrationService)(this)).QueryIncidentPersonClothing(inValue);
            incPersonClothing = retVal.incPersonClothing;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentPersonClothingResult;
        }
        
        public System.Threading.Tasks.Task<QueryIncidentPersonClothingResponse> QueryIncidentPersonClothingAsync(QueryIncidentPersonClothingRequest request) {
            return base.Channel.QueryIncidentPersonClothingAsync(request);
        }
        
        /// <summary>
        /// Deletes a clothing record by incPersonClothingID; only a Response comes back.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentPersonClothing(System.Guid incPersonClothingID, string securityContext) {
            return base.Channel.DeleteIncidentPersonClothing(incPersonClothingID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentPersonClothingAsync(System.Guid incPersonClothingID, string securityContext) {
            return base.Channel.DeleteIncidentPersonClothingAsync(incPersonClothingID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentPersonInjuryResponse IntegrationService.CreateIncidentPersonInjury(CreateIncidentPersonInjuryRequest request) {
            return base.Channel.CreateIncidentPersonInjury(request);
        }
        
        /// <summary>
        /// Creates an injury record and returns its nullable identifier through
        /// theIncPersonInjuryID.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentPersonInjury(EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonInjury theIncPersonInjury, string securityContext, out System.Nullable<System.Guid> theIncPersonInjuryID) {
            CreateIncidentPersonInjuryRequest inValue = new CreateIncidentPersonInjuryRequest();
            inValue.theIncPersonInjury = theIncPersonInjury;
            inValue.securityContext = securityContext;
            CreateIncidentPersonInjuryResponse retVal = ((IntegrationService)(this)).CreateIncidentPersonInjury(inValue);
            theIncPersonInjuryID = retVal.theIncPersonInjuryID;
            return retVal.CreateIncidentPersonInjuryResult;
        }
        
        public System.Threading.Tasks.Task<CreateIncidentPersonInjuryResponse> CreateIncidentPersonInjuryAsync(CreateIncidentPersonInjuryRequest request) {
            return base.Channel.CreateIncidentPersonInjuryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentPersonInjuryResponse IntegrationService.ReadIncidentPersonInjury(ReadIncidentPersonInjuryRequest request) {
            return base.Channel.ReadIncidentPersonInjury(request);
        }
        
        /// <summary>
        /// Reads one injury record. The out parameter is named theIncInjuryPerson to match the
        /// reply member it is copied from.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentPersonInjury(System.Guid theIncPersonInjuryID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonInjury theIncInjuryPerson) {
            ReadIncidentPersonInjuryRequest inValue = new ReadIncidentPersonInjuryRequest();
            inValue.theIncPersonInjuryID = theIncPersonInjuryID;
            inValue.securityContext = securityContext;
            ReadIncidentPersonInjuryResponse retVal = ((IntegrationService)(this)).ReadIncidentPersonInjury(inValue);
            // The object is copied by reference from the reply, so the caller holds the reply's
            // own instance.
            theIncInjuryPerson = retVal.theIncInjuryPerson;
            return retVal.ReadIncidentPersonInjuryResult;
        }
        
        public System.Threading.Tasks.Task<ReadIncidentPersonInjuryResponse> ReadIncidentPersonInjuryAsync(ReadIncidentPersonInjuryRequest request) {
            return base.Channel.ReadIncidentPersonInjuryAsync(request);
        }
        
        /// <summary>
        /// Sign-in call with no securityContext parameter, the only such operation here. All five
        /// strings are forwarded to the channel unchanged, and there is no out parameter, so
        /// anything the caller needs from the sign-in must be read from the returned Response.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response Authenticate(string userName, string password, string databaseName, string businessID, string idHash) {
            return base.Channel.Authenticate(userName, password, databaseName, businessID, idHash);
        }
        
        /// <summary>
        /// Same five strings in the same order. The Task yields the Response, from which the caller
        /// reads what the sign-in returns.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> AuthenticateAsync(string userName, string password, string databaseName, string businessID, string idHash) {
            return base.Channel.AuthenticateAsync(userName, password, databaseName, businessID, idHash);
        }
        
        /// <summary>
        /// Sends only the securityContext. This class holds no copy of it, so nothing local is
        /// cleared; callers that kept the value must discard it themselves.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response Logoff(string securityContext) {
            return base.Channel.Logoff(securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> LogoffAsync(string securityContext) {
            return base.Channel.LogoffAsync(securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkgroupsResponse IntegrationService.GetWorkgroups(GetWorkgroupsRequest request) {
            return base.Channel.GetWorkgroups(request);
        }
        
        /// <summary>
        /// Lists workgroups using only the context. The reply's list goes to workgroups as its own
        /// instance and may be null.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetWorkgroups(string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Workgroup> workgroups) {
            GetWorkgroupsRequest inValue = new GetWorkgroupsRequest();
            inValue.securityContext = securityContext;
            GetWorkgroupsResponse retVal = ((IntegrationService)(this)).GetWorkgroups(inValue);
            workgroups = retVal.workgroups;
            return retVal.GetWorkgroupsResult;
        }
        
        /// <summary>
        /// The async caller sets securityContext on the request and reads workgroups and
        /// GetWorkgroupsResult from the response.
        /// </summary>
        public System.Threading.Tasks.Task<GetWorkgroupsResponse> GetWorkgroupsAsync(GetWorkgroupsRequest request) {
            return base.Channel.GetWorkgroupsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClassRollupsResponse IntegrationService.GetClassRollups(GetClassRollupsRequest request) {
            return base.Channel.GetClassRollups(request);
        }
        
        /// <summary>
        /// parentID is a nullable Guid copied into the request as given, so a null is sent as null
        /// rather than replaced. The reply's Rollup list comes back through rollups alongside the
        /// Response.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetClassRollups(System.Nullable<System.Guid> parentID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            GetClassRollupsRequest inValue = new GetClassRollupsRequest();
            inValue.parentID = parentID;
            inValue.securityContext = securityContext;
            // The cast reaches the explicit member; the rollups list is then copied out before the
            // Response is returned.
            GetClassRollupsResponse retVal = ((IntegrationService)(this)).GetClassRollups(inValue);
            rollups = retVal.rollups;
            return retVal.GetClassRollupsResult;
        }
    }
}
