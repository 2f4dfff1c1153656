/*
 * Forwards calls for organization email addresses, organization and item attachments, items, saved
 * queries, incidents and incident narratives to a WCF service channel, as one part of the partial
 * IntegrationServiceClient class. Each call goes through base.Channel, the proxy that ClientBase
 * builds for the IntegrationService contract, so the endpoint, binding, opening and faulting of
 * the connection are handled by the base class. Where the contract works with request and response
 * message objects, an explicit interface member forwards the message as given. A public overload
 * next to it packs plain arguments into a new request, calls that explicit member through a cast
 * of this, copies fields of the reply into out parameters and returns the reply's Response status.
 * The Task-returning counterparts skip that unpacking and hand back the channel's task unchanged.
 */
namespace EVVOZO.Dashboard.Client.IntegrationService {
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<EVVOZO.Dashboard.Client.IntegrationService.IntegrationService>, EVVOZO.Dashboard.Client.IntegrationService.IntegrationService {
        
        /// <summary>
        /// Returns the channel's task as is, so an awaiting caller receives the whole response
        /// message and reads its fields itself. The caller also builds and fills the request
        /// object, because no argument-style async overload exists for this operation in this part
        /// of the class.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationEmailAddressResponse> ReadOrganizationEmailAddressAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationEmailAddressRequest request) {
            return base.Channel.ReadOrganizationEmailAddressAsync(request);
        }
        
        /// <summary>
        /// Sends the email address object and the security context string to the channel as given
        /// and returns the service's Response. Neither argument is checked on the client side, so
        /// all validation rests with the channel and the service.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateOrganizationEmailAddress(EVVOZO.Dashboard.Client.IntegrationService.EmailAddress theEmailAddress, string securityContext) {
            return base.Channel.UpdateOrganizationEmailAddress(theEmailAddress, securityContext);
        }
        
        /// <summary>
        /// Takes the same plain arguments as the synchronous update. The task completes with a
        /// Response directly, so there is no message object to unpack after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateOrganizationEmailAddressAsync(EVVOZO.Dashboard.Client.IntegrationService.EmailAddress theEmailAddress, string securityContext) {
            return base.Channel.UpdateOrganizationEmailAddressAsync(theEmailAddress, securityContext);
        }
        
        /// <summary>
        /// Names the address only by its Guid. Guid is a value type and cannot be null, and
        /// Guid.Empty is forwarded like any other value because nothing here tests for it.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteOrganizationEmailAddress(System.Guid emailAddressID, string securityContext) {
            return base.Channel.DeleteOrganizationEmailAddress(emailAddressID, securityContext);
        }
        
        /// <summary>
        /// Asynchronous twin of the delete above, with the same argument order of id first and
        /// security context second.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteOrganizationEmailAddressAsync(System.Guid emailAddressID, string securityContext) {
            return base.Channel.DeleteOrganizationEmailAddressAsync(emailAddressID, securityContext);
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through a reference typed as
        /// IntegrationService. The EditorBrowsable Advanced attribute can keep it out of
        /// code-completion lists, so callers are steered to the argument-style overload below. It
        /// passes the request message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationEmailAddressResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryOrganizationEmailAddress(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationEmailAddressRequest request) {
            return base.Channel.QueryOrganizationEmailAddress(request);
        }
        
        /// <summary>
        /// Builds a request from the query, the page number and the security context, sends it, and
        /// splits the reply three ways: matching entries go to emailAddresses, the page count to
        /// numberOfPages, and the status Response is returned. pageNumber is not range-checked, so
        /// 0 or a negative number reaches the service exactly as passed.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationEmailAddress(EVVOZO.Dashboard.Client.IntegrationService.EmailAddressQuery theOrganizationEmailAddressQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> emailAddresses, out int numberOfPages) {
            // A new request object is created on every call, so nothing from an earlier query on
            // the same client carries over into this one.
            EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationEmailAddressRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationEmailAddressRequest();
            inValue.theOrganizationEmailAddressQuery = theOrganizationEmailAddressQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // The cast to the contract interface routes the call to the explicit implementation
            // above. The explicit member is not visible on the class type, and no public overload
            // takes a single request argument, so calling it on this without the cast would not
            // compile.
            EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationEmailAddressResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryOrganizationEmailAddress(inValue);
            // The out values are assigned only after the channel call returns. If that call
            // throws, the exception leaves the method before these lines run, and the caller's
            // variables are never assigned by this method.
            emailAddresses = retVal.emailAddresses;
            numberOfPages = retVal.numberOfPages;
            // The data travels in the out parameters while the return value is only the service's
            // status object, so a caller needs to look at both to interpret one query.
            return retVal.QueryOrganizationEmailAddressResult;
        }
        
        /// <summary>
        /// Message-style async query. The awaited response carries emailAddresses, numberOfPages
        /// and the result field together, because a value that only exists once the task completes
        /// cannot be handed back through an out argument.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationEmailAddressResponse> QueryOrganizationEmailAddressAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationEmailAddressRequest request) {
            return base.Channel.QueryOrganizationEmailAddressAsync(request);
        }
        
        /// <summary>
        /// Forwards the creation message for an organization attachment unchanged. It is the member
        /// the argument-style CreateOrganizationAttachment reaches through its interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAttachmentResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateOrganizationAttachment(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAttachmentRequest request) {
            return base.Channel.CreateOrganizationAttachment(request);
        }
        
        /// <summary>
        /// Sends attachment metadata and hands back the id of the new attachment as a nullable
        /// Guid. The response type allows no id, so a caller should test HasValue before reading
        /// Value. A Guid from here can be passed as attachmentID to the chunk, read, update and
        /// delete calls for organization attachments below.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationAttachment(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, string securityContext, out System.Nullable<System.Guid> attachmentID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAttachmentRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAttachmentRequest();
            inValue.theAttachment = theAttachment;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAttachmentResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateOrganizationAttachment(inValue);
            // attachmentID copies the nullable value from the reply as it is, with no fallback to
            // Guid.Empty when it is null.
            attachmentID = retVal.attachmentID;
            return retVal.CreateOrganizationAttachmentResult;
        }
        
        /// <summary>
        /// Returns the complete creation response, so an async caller reads attachmentID and
        /// CreateOrganizationAttachmentResult from the awaited message.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAttachmentResponse> CreateOrganizationAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAttachmentRequest request) {
            return base.Channel.CreateOrganizationAttachmentAsync(request);
        }
        
        /// <summary>
        /// Sends one slice of content as a string together with a 64-bit offset. The client does
        /// not split the content, encode it or track positions, so the caller supplies every slice
        /// and its offset. If the string is Base64 as its name says, every 3 bytes become 4
        /// characters, so a 3,072-byte slice is sent as 4,096 characters. organizationID comes
        /// before attachmentID in this signature.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ChunkOrganizationAttachment(string buffer_asBase64String, long offset, System.Guid organizationID, System.Guid attachmentID, string securityContext) {
            return base.Channel.ChunkOrganizationAttachment(buffer_asBase64String, offset, organizationID, attachmentID, securityContext);
        }
        
        /// <summary>
        /// Async form of the chunk upload. Each returned task completes independently, and nothing
        /// here orders slices sent in parallel relative to one another.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> ChunkOrganizationAttachmentAsync(string buffer_asBase64String, long offset, System.Guid organizationID, System.Guid attachmentID, string securityContext) {
            return base.Channel.ChunkOrganizationAttachmentAsync(buffer_asBase64String, offset, organizationID, attachmentID, securityContext);
        }
        
        /// <summary>
        /// Takes attachmentID first and organizationID second, the reverse of
        /// ChunkOrganizationAttachment. Both are Guids, so swapping them still compiles and any
        /// mistake shows up only in what the service returns.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteOrganizationAttachment(System.Guid attachmentID, System.Guid organizationID, string securityContext) {
            return base.Channel.DeleteOrganizationAttachment(attachmentID, organizationID, securityContext);
        }
        
        /// <summary>
        /// Same argument order as the synchronous delete, attachment id before organization id.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteOrganizationAttachmentAsync(System.Guid attachmentID, System.Guid organizationID, string securityContext) {
            return base.Channel.DeleteOrganizationAttachmentAsync(attachmentID, organizationID, securityContext);
        }
        
        /// <summary>
        /// Forwards the list request message unchanged. The argument-style
        /// ListOrganizationAttachments below reaches it through its interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ListOrganizationAttachmentsResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ListOrganizationAttachments(EVVOZO.Dashboard.Client.IntegrationService.ListOrganizationAttachmentsRequest request) {
            return base.Channel.ListOrganizationAttachments(request);
        }
        
        /// <summary>
        /// Returns only attachment Guids in theAttachments. Getting details needs one
        /// ReadOrganizationAttachment call per id, so a listing with details for n attachments
        /// costs n + 1 round trips; with 5 attachments that is 6 calls.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ListOrganizationAttachments(System.Guid orgID, string securityContext, out System.Collections.Generic.List<System.Guid> theAttachments) {
            EVVOZO.Dashboard.Client.IntegrationService.ListOrganizationAttachmentsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ListOrganizationAttachmentsRequest();
            inValue.orgID = orgID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ListOrganizationAttachmentsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ListOrganizationAttachments(inValue);
            // theAttachments receives the list object taken from the reply, without any check for
            // null or emptiness.
            theAttachments = retVal.theAttachments;
            return retVal.ListOrganizationAttachmentsResult;
        }
        
        /// <summary>
        /// Async listing. The caller reads theAttachments and ListOrganizationAttachmentsResult
        /// from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ListOrganizationAttachmentsResponse> ListOrganizationAttachmentsAsync(EVVOZO.Dashboard.Client.IntegrationService.ListOrganizationAttachmentsRequest request) {
            return base.Channel.ListOrganizationAttachmentsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentChunkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadOrganizationAttachmentChunk(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentChunkRequest request) {
            return base.Channel.ReadOrganizationAttachmentChunk(request);
        }
        
        /// <summary>
        /// Requests bufferSize units starting at start and returns that slice as a string. start is
        /// a long and bufferSize an int, so a start position beyond 2,147,483,647 can be expressed
        /// while a single request's size is limited to int's range. The client keeps no read
        /// position: when slices are read back to back with a 65,536 buffer, the caller passes
        /// start values of 0, 65,536, 131,072 and so on.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationAttachmentChunk(long start, int bufferSize, System.Guid orgID, System.Guid attachmentID, string securityContext, out string buffer_asBase64String) {
            // Every field of the new request is set from the arguments before sending, in the same
            // order as the parameters.
            EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentChunkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentChunkRequest();
            inValue.start = start;
            inValue.bufferSize = bufferSize;
            inValue.orgID = orgID;
            inValue.attachmentID = attachmentID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentChunkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadOrganizationAttachmentChunk(inValue);
            // The slice is returned as the string it arrived as. Any decoding, including Base64
            // decoding if that is its format, is left to the caller.
            buffer_asBase64String = retVal.buffer_asBase64String;
            return retVal.ReadOrganizationAttachmentChunkResult;
        }
        
        /// <summary>
        /// Async chunk read. The awaited response holds buffer_asBase64String and the status field,
        /// and the caller decides the start value for each subsequent request.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentChunkResponse> ReadOrganizationAttachmentChunkAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentChunkRequest request) {
            return base.Channel.ReadOrganizationAttachmentChunkAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadOrganizationAttachment(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentRequest request) {
            return base.Channel.ReadOrganizationAttachment(request);
        }
        
        /// <summary>
        /// Reads the metadata record of one organization attachment. It takes attachmentID before
        /// orgID, the same order as DeleteOrganizationAttachment and the reverse of
        /// ReadOrganizationAttachmentChunk, where orgID comes first. Both are Guids, so swapping
        /// them compiles.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationAttachment(System.Guid attachmentID, System.Guid orgID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentRequest();
            inValue.attachmentID = attachmentID;
            inValue.orgID = orgID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadOrganizationAttachment(inValue);
            // theAttachment holds the AttachmentInformation from the reply. The same type is what
            // CreateOrganizationAttachment and UpdateOrganizationAttachment send.
            theAttachment = retVal.theAttachment;
            return retVal.ReadOrganizationAttachmentResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentResponse> ReadOrganizationAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentRequest request) {
            return base.Channel.ReadOrganizationAttachmentAsync(request);
        }
        
        /// <summary>
        /// Sends a whole AttachmentInformation object with no partial-update form. The object
        /// itself carries no separate id argument, so it has to hold whatever the service uses to
        /// identify the attachment.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateOrganizationAttachment(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, string securityContext) {
            return base.Channel.UpdateOrganizationAttachment(theAttachment, securityContext);
        }
        
        /// <summary>
        /// Async update, taking the same AttachmentInformation and security context as the
        /// synchronous one.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateOrganizationAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, string securityContext) {
            return base.Channel.UpdateOrganizationAttachmentAsync(theAttachment, securityContext);
        }
        
        /// <summary>
        /// Forwards the item creation message unchanged and is reached from the argument-style
        /// CreateItem through its interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateItemResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateItem(EVVOZO.Dashboard.Client.IntegrationService.CreateItemRequest request) {
            return base.Channel.CreateItem(request);
        }
        
        /// <summary>
        /// Creates an item and returns its id as a nullable Guid in theItemID. The type allows a
        /// missing id, so test HasValue before use. A Guid from here fits the itemID parameter of
        /// ReadItem, DeleteItem, GetItemHistory and the item attachment calls.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateItem(EVVOZO.Dashboard.Client.IntegrationService.Item theItem, string securityContext, out System.Nullable<System.Guid> theItemID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateItemRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateItemRequest();
            inValue.theItem = theItem;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateItemResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateItem(inValue);
            // The nullable id is copied without substitution, so a null in the reply reaches the
            // caller as null.
            theItemID = retVal.theItemID;
            return retVal.CreateItemResult;
        }
        
        /// <summary>
        /// Async creation. The awaited response carries theItemID and CreateItemResult together.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateItemResponse> CreateItemAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateItemRequest request) {
            return base.Channel.CreateItemAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadItemResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadItem(EVVOZO.Dashboard.Client.IntegrationService.ReadItemRequest request) {
            return base.Channel.ReadItem(request);
        }
        
        /// <summary>
        /// Fetches one item by Guid. The item comes back in theItem and the status as the return
        /// value, so a caller should consult the status before trusting theItem.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadItem(System.Guid itemID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Item theItem) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadItemRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadItemRequest();
            inValue.itemID = itemID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadItemResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadItem(inValue);
            // theItem is the Item object taken from the reply. The same type is sent back whole by
            // UpdateItem.
            theItem = retVal.theItem;
            return retVal.ReadItemResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadItemResponse> ReadItemAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadItemRequest request) {
            return base.Channel.ReadItemAsync(request);
        }
        
        /// <summary>
        /// Sends the whole Item object, the same type that ReadItem returns. A read, edit and
        /// update sequence therefore passes the full object back rather than only the changed
        /// fields.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateItem(EVVOZO.Dashboard.Client.IntegrationService.Item theItem, string securityContext) {
            return base.Channel.UpdateItem(theItem, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateItemAsync(EVVOZO.Dashboard.Client.IntegrationService.Item theItem, string securityContext) {
            return base.Channel.UpdateItemAsync(theItem, securityContext);
        }
        
        /// <summary>
        /// Deletes by Guid alone. The value is forwarded without a check, so Guid.Empty is sent
        /// like any other id.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteItem(System.Guid itemID, string securityContext) {
            return base.Channel.DeleteItem(itemID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteItemAsync(System.Guid itemID, string securityContext) {
            return base.Channel.DeleteItemAsync(itemID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryItemResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryItem(EVVOZO.Dashboard.Client.IntegrationService.QueryItemRequest request) {
            return base.Channel.QueryItem(request);
        }
        
        /// <summary>
        /// Runs an item query for one page. There is no page-size argument here, so the page size
        /// is whatever the service applies; QueryItem2 below adds one. Matching rows come back in
        /// items as QueryReturn entries, alongside the page count.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryItem(EVVOZO.Dashboard.Client.IntegrationService.ItemQuery theItemQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> items, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryItemRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryItemRequest();
            inValue.theItemQuery = theItemQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // The interface cast selects the explicit QueryItem member that takes a request
            // message, not this argument-style overload.
            EVVOZO.Dashboard.Client.IntegrationService.QueryItemResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryItem(inValue);
            items = retVal.items;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryItemResult;
        }
        
        /// <summary>
        /// Async query. The caller reads items, numberOfPages and QueryItemResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryItemResponse> QueryItemAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryItemRequest request) {
            return base.Channel.QueryItemAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryItem2Response EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryItem2(EVVOZO.Dashboard.Client.IntegrationService.QueryItem2Request request) {
            return base.Channel.QueryItem2(request);
        }
        
        /// <summary>
        /// Same as QueryItem with an added pageSize, placed between pageNumber and securityContext.
        /// pageNumber and pageSize are both int, so passing them in the wrong order compiles:
        /// QueryItem2(q, 25, 1, ctx, ...) asks for page 25 with one row per page, not page 1 of 25
        /// rows.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryItem2(EVVOZO.Dashboard.Client.IntegrationService.ItemQuery theItemQuery, int pageNumber, int pageSize, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> items, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryItem2Request inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryItem2Request();
            inValue.theItemQuery = theItemQuery;
            inValue.pageNumber = pageNumber;
            inValue.pageSize = pageSize;
            inValue.securityContext = securityContext;
            // This uses the separate QueryItem2 request and response types, not QueryItem's, so
            // the two overloads send different messages even though their out parameters match.
            EVVOZO.Dashboard.Client.IntegrationService.QueryItem2Response retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryItem2(inValue);
            items = retVal.items;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryItem2Result;
        }
        
        /// <summary>
        /// Async form of the sized query. Its request object carries pageSize as well as
        /// pageNumber.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryItem2Response> QueryItem2Async(EVVOZO.Dashboard.Client.IntegrationService.QueryItem2Request request) {
            return base.Channel.QueryItem2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetItemHistoryResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetItemHistory(EVVOZO.Dashboard.Client.IntegrationService.GetItemHistoryRequest request) {
            return base.Channel.GetItemHistory(request);
        }
        
        /// <summary>
        /// Returns the history of one item as a list of QueryReturn entries, the same entry type
        /// that the item queries return. It has no paging arguments, so the whole history comes
        /// back in one reply.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetItemHistory(System.Guid itemID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theHistory) {
            EVVOZO.Dashboard.Client.IntegrationService.GetItemHistoryRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetItemHistoryRequest();
            inValue.itemID = itemID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetItemHistoryResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetItemHistory(inValue);
            // theHistory receives the reply's list as is.
            theHistory = retVal.theHistory;
            return retVal.GetItemHistoryResult;
        }
        
        /// <summary>
        /// Async history read. The awaited response holds theHistory and GetItemHistoryResult.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetItemHistoryResponse> GetItemHistoryAsync(EVVOZO.Dashboard.Client.IntegrationService.GetItemHistoryRequest request) {
            return base.Channel.GetItemHistoryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateItemAttachmentResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateItemAttachment(EVVOZO.Dashboard.Client.IntegrationService.CreateItemAttachmentRequest request) {
            return base.Channel.CreateItemAttachment(request);
        }
        
        /// <summary>
        /// Item counterpart of CreateOrganizationAttachment. It sends the same
        /// AttachmentInformation type but goes through a different contract operation with its own
        /// request and response types, so an item attachment and an organization attachment are
        /// created by separate calls.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateItemAttachment(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, string securityContext, out System.Nullable<System.Guid> attachmentID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateItemAttachmentRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateItemAttachmentRequest();
            inValue.theAttachment = theAttachment;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateItemAttachmentResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateItemAttachment(inValue);
            // The new attachment id is nullable, as for organization attachments, so test HasValue
            // before passing it to the chunk or read calls.
            attachmentID = retVal.attachmentID;
            return retVal.CreateItemAttachmentResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateItemAttachmentResponse> CreateItemAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateItemAttachmentRequest request) {
            return base.Channel.CreateItemAttachmentAsync(request);
        }
        
        /// <summary>
        /// Uploads one slice for an item attachment, with the caller supplying the content string
        /// and its 64-bit offset. itemID comes before attachmentID here, while
        /// DeleteItemAttachment, GetItemAttachmentHash and ReadItemAttachment take attachmentID
        /// first. All of them are Guids, so a swap compiles.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ChunkItemAttachment(string buffer_asBase64String, long offset, System.Guid itemID, System.Guid attachmentID, string securityContext) {
            return base.Channel.ChunkItemAttachment(buffer_asBase64String, offset, itemID, attachmentID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> ChunkItemAttachmentAsync(string buffer_asBase64String, long offset, System.Guid itemID, System.Guid attachmentID, string securityContext) {
            return base.Channel.ChunkItemAttachmentAsync(buffer_asBase64String, offset, itemID, attachmentID, securityContext);
        }
        
        /// <summary>
        /// attachmentID first, itemID second, the reverse of ChunkItemAttachment and
        /// ReadItemAttachmentChunk.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteItemAttachment(System.Guid attachmentID, System.Guid itemID, string securityContext) {
            return base.Channel.DeleteItemAttachment(attachmentID, itemID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteItemAttachmentAsync(System.Guid attachmentID, System.Guid itemID, string securityContext) {
            return base.Channel.DeleteItemAttachmentAsync(attachmentID, itemID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetItemAttachmentHashResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetItemAttachmentHash(EVVOZO.Dashboard.Client.IntegrationService.GetItemAttachmentHashRequest request) {
            return base.Channel.GetItemAttachmentHash(request);
        }
        
        /// <summary>
        /// Returns a string for one item attachment in attachmentHash, and this method only relays
        /// it. A caller that compares it with a value computed locally has to use the same
        /// algorithm and the same text format as the service for the comparison to mean anything.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetItemAttachmentHash(System.Guid attachmentID, System.Guid itemID, string securityContext, out string attachmentHash) {
            EVVOZO.Dashboard.Client.IntegrationService.GetItemAttachmentHashRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetItemAttachmentHashRequest();
            inValue.attachmentID = attachmentID;
            inValue.itemID = itemID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetItemAttachmentHashResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetItemAttachmentHash(inValue);
            // attachmentHash is copied from the reply without trimming or case changes, so an
            // exact string comparison depends on the service's formatting.
            attachmentHash = retVal.attachmentHash;
            return retVal.GetItemAttachmentHashResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetItemAttachmentHashResponse> GetItemAttachmentHashAsync(EVVOZO.Dashboard.Client.IntegrationService.GetItemAttachmentHashRequest request) {
            return base.Channel.GetItemAttachmentHashAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentChunkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadItemAttachmentChunk(EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentChunkRequest request) {
            return base.Channel.ReadItemAttachmentChunk(request);
        }
        
        /// <summary>
        /// Item version of the chunked read, with the same start and bufferSize rules as
        /// ReadOrganizationAttachmentChunk: start is a long, bufferSize an int, and the client
        /// keeps no read position between calls.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadItemAttachmentChunk(long start, int bufferSize, System.Guid itemID, System.Guid attachmentID, string securityContext, out string buffer_asBase64String) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentChunkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentChunkRequest();
            inValue.start = start;
            inValue.bufferSize = bufferSize;
            inValue.itemID = itemID;
            inValue.attachmentID = attachmentID;
            inValue.securityContext = securityContext;
            // The interface cast sends the call to the explicit ReadItemAttachmentChunk member,
            // which forwards the message to the channel.
            EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentChunkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadItemAttachmentChunk(inValue);
            buffer_asBase64String = retVal.buffer_asBase64String;
            return retVal.ReadItemAttachmentChunkResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentChunkResponse> ReadItemAttachmentChunkAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentChunkRequest request) {
            // Async chunk read for items. The caller reads buffer_asBase64String from the awaited
            // response and works out the next start itself.
            return base.Channel.ReadItemAttachmentChunkAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadItemAttachment(EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentRequest request) {
            return base.Channel.ReadItemAttachment(request);
        }
        
        /// <summary>
        /// Reads the AttachmentInformation record for one item attachment. It takes attachmentID
        /// before itemID, matching DeleteItemAttachment and GetItemAttachmentHash.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadItemAttachment(System.Guid attachmentID, System.Guid itemID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentRequest();
            inValue.attachmentID = attachmentID;
            inValue.itemID = itemID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadItemAttachment(inValue);
            theAttachment = retVal.theAttachment;
            return retVal.ReadItemAttachmentResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentResponse> ReadItemAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentRequest request) {
            return base.Channel.ReadItemAttachmentAsync(request);
        }
        
        /// <summary>
        /// Sends a whole AttachmentInformation object for an item attachment with no separate id
        /// argument, just as UpdateOrganizationAttachment does for organizations.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateItemAttachment(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, string securityContext) {
            return base.Channel.UpdateItemAttachment(theAttachment, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateItemAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, string securityContext) {
            return base.Channel.UpdateItemAttachmentAsync(theAttachment, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ListItemAttachmentsResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ListItemAttachments(EVVOZO.Dashboard.Client.IntegrationService.ListItemAttachmentsRequest request) {
            return base.Channel.ListItemAttachments(request);
        }
        
        /// <summary>
        /// Lists the Guids of one item's attachments. Details need a ReadItemAttachment call per
        /// id, so 3 attachments with details take 4 round trips in all.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ListItemAttachments(System.Guid itemID, string securityContext, out System.Collections.Generic.List<System.Guid> theAttachments) {
            EVVOZO.Dashboard.Client.IntegrationService.ListItemAttachmentsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ListItemAttachmentsRequest();
            inValue.itemID = itemID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ListItemAttachmentsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ListItemAttachments(inValue);
            // theAttachments is the reply's list object, passed on without a null check.
            theAttachments = retVal.theAttachments;
            return retVal.ListItemAttachmentsResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ListItemAttachmentsResponse> ListItemAttachmentsAsync(EVVOZO.Dashboard.Client.IntegrationService.ListItemAttachmentsRequest request) {
            return base.Channel.ListItemAttachmentsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetSavedQueriesResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetSavedQueries(EVVOZO.Dashboard.Client.IntegrationService.GetSavedQueriesRequest request) {
            return base.Channel.GetSavedQueries(request);
        }
        
        /// <summary>
        /// Takes only the security context and returns the saved queries in savedQueries. The list
        /// is not filtered on the client, so whatever selection applies is done by the service for
        /// that context.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetSavedQueries(string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.SavedQuery> savedQueries) {
            EVVOZO.Dashboard.Client.IntegrationService.GetSavedQueriesRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetSavedQueriesRequest();
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetSavedQueriesResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetSavedQueries(inValue);
            // savedQueries is copied from the reply. Its entries are SavedQuery objects, whose
            // Guid ids are the kind of value GetIncidentsBySavedQuery accepts.
            savedQueries = retVal.savedQueries;
            return retVal.GetSavedQueriesResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetSavedQueriesResponse> GetSavedQueriesAsync(EVVOZO.Dashboard.Client.IntegrationService.GetSavedQueriesRequest request) {
            return base.Channel.GetSavedQueriesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetIncidentsBySavedQueryResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetIncidentsBySavedQuery(EVVOZO.Dashboard.Client.IntegrationService.GetIncidentsBySavedQueryRequest request) {
            return base.Channel.GetIncidentsBySavedQuery(request);
        }
        
        /// <summary>
        /// Runs a saved query and returns one page of incidents. The parameter order differs from
        /// the other paged calls: securityContext comes first, and pageSize comes before
        /// pageNumber. GetIncidentsBySavedQuery(ctx, id, 50, 1, ...) therefore asks for page 1 with
        /// 50 rows per page, while swapping the two ints asks for page 50 with a page size of 1.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetIncidentsBySavedQuery(string securityContext, System.Guid savedQueryID, int pageSize, int pageNumber, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> incidents, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.GetIncidentsBySavedQueryRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetIncidentsBySavedQueryRequest();
            inValue.securityContext = securityContext;
            inValue.savedQueryID = savedQueryID;
            inValue.pageSize = pageSize;
            inValue.pageNumber = pageNumber;
            // The cast picks the explicit interface member, which forwards the prepared request
            // message to the channel.
            EVVOZO.Dashboard.Client.IntegrationService.GetIncidentsBySavedQueryResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetIncidentsBySavedQuery(inValue);
            // incidents and numberOfPages both come from the same reply, so the page count matches
            // the page that was returned.
            incidents = retVal.incidents;
            numberOfPages = retVal.numberOfPages;
            return retVal.GetIncidentsBySavedQueryResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetIncidentsBySavedQueryResponse> GetIncidentsBySavedQueryAsync(EVVOZO.Dashboard.Client.IntegrationService.GetIncidentsBySavedQueryRequest request) {
            // Async saved-query run. The request object carries savedQueryID, pageSize and
            // pageNumber, and the awaited response carries incidents and numberOfPages.
            return base.Channel.GetIncidentsBySavedQueryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateIncident(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentRequest request) {
            return base.Channel.CreateIncident(request);
        }
        
        /// <summary>
        /// Creates an incident and returns its id as a nullable Guid in theIncidentID. Test
        /// HasValue before passing it to ReadIncident or DeleteIncident.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncident(EVVOZO.Dashboard.Client.IntegrationService.Incident theIncident, string securityContext, out System.Nullable<System.Guid> theIncidentID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentRequest();
            inValue.theIncident = theIncident;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateIncident(inValue);
            // The id is copied without a default, so a missing id stays null for the caller.
            theIncidentID = retVal.theIncidentID;
            return retVal.CreateIncidentResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentResponse> CreateIncidentAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentRequest request) {
            return base.Channel.CreateIncidentAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadIncident(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentRequest request) {
            return base.Channel.ReadIncident(request);
        }
        
        /// <summary>
        /// Fetches one incident by Guid into theIncident, with the status as the return value. The
        /// same Incident type is sent back whole by UpdateIncident.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncident(System.Guid incidentID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Incident theIncident) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentRequest();
            inValue.incidentID = incidentID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadIncident(inValue);
            theIncident = retVal.theIncident;
            return retVal.ReadIncidentResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentResponse> ReadIncidentAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentRequest request) {
            return base.Channel.ReadIncidentAsync(request);
        }
        
        /// <summary>
        /// Replaces the incident with the whole Incident object passed in. There is no separate id
        /// argument, so the object has to carry whatever the service uses to find the record.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncident(EVVOZO.Dashboard.Client.IntegrationService.Incident theIncident, string securityContext) {
            return base.Channel.UpdateIncident(theIncident, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentAsync(EVVOZO.Dashboard.Client.IntegrationService.Incident theIncident, string securityContext) {
            return base.Channel.UpdateIncidentAsync(theIncident, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryIncident(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentRequest request) {
            return base.Channel.QueryIncident(request);
        }
        
        /// <summary>
        /// Runs an incident query for one page with the page size left to the service. Results come
        /// back through the out parameter named inc as QueryReturn entries, the same entry type
        /// that the item queries use.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncident(EVVOZO.Dashboard.Client.IntegrationService.IncidentQuery theIncidentQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> inc, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentRequest();
            inValue.theIncidentQuery = theIncidentQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryIncident(inValue);
            // inc and numberOfPages are taken from the same reply and then the status is returned.
            inc = retVal.inc;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentResponse> QueryIncidentAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentRequest request) {
            return base.Channel.QueryIncidentAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryIncident2Response EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryIncident2(EVVOZO.Dashboard.Client.IntegrationService.QueryIncident2Request request) {
            return base.Channel.QueryIncident2(request);
        }
        
        /// <summary>
        /// Sized variant of QueryIncident, with pageSize between pageNumber and securityContext,
        /// the same order as QueryItem2 and the opposite of GetIncidentsBySavedQuery. Because both
        /// values are int, a swap compiles silently.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncident2(EVVOZO.Dashboard.Client.IntegrationService.IncidentQuery theIncidentQuery, int pageNumber, int pageSize, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> inc, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryIncident2Request inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryIncident2Request();
            inValue.theIncidentQuery = theIncidentQuery;
            inValue.pageNumber = pageNumber;
            inValue.pageSize = pageSize;
            inValue.securityContext = securityContext;
            // Uses the QueryIncident2 request and response types, so it sends a different message
            // from QueryIncident even with identical query input.
            EVVOZO.Dashboard.Client.IntegrationService.QueryIncident2Response retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryIncident2(inValue);
            inc = retVal.inc;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncident2Result;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryIncident2Response> QueryIncident2Async(EVVOZO.Dashboard.Client.IntegrationService.QueryIncident2Request request) {
            return base.Channel.QueryIncident2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentForSitesResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryIncidentForSites(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentForSitesRequest request) {
            return base.Channel.QueryIncidentForSites(request);
        }
        
        /// <summary>
        /// Takes the same IncidentQuery as QueryIncident but returns SiteRollupWithRelatedCount
        /// entries instead of QueryReturn, so code that handles QueryIncident results cannot
        /// consume this list unchanged. Like QueryIncident it has no pageSize argument.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentForSites(EVVOZO.Dashboard.Client.IntegrationService.IncidentQuery theIncidentQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.SiteRollupWithRelatedCount> inc, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentForSitesRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentForSitesRequest();
            inValue.theIncidentQuery = theIncidentQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentForSitesResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryIncidentForSites(inValue);
            // inc here is a list of SiteRollupWithRelatedCount, even though the out parameter has
            // the same name as in QueryIncident.
            inc = retVal.inc;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentForSitesResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentForSitesResponse> QueryIncidentForSitesAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentForSitesRequest request) {
            return base.Channel.QueryIncidentForSitesAsync(request);
        }
        
        /// <summary>
        /// Deletes an incident by Guid alone, forwarded without checks, so Guid.Empty is sent like
        /// any other id.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncident(System.Guid incID, string securityContext) {
            return base.Channel.DeleteIncident(incID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentAsync(System.Guid incID, string securityContext) {
            return base.Channel.DeleteIncidentAsync(incID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentNarrativeResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateIncidentNarrative(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentNarrativeRequest request) {
            return base.Channel.CreateIncidentNarrative(request);
        }
        
        /// <summary>
        /// Creates an incident narrative and returns its id as a nullable Guid in
        /// theIncNarrativeID, which can be passed to ReadIncidentNarrative and
        /// DeleteIncidentNarrative once HasValue is confirmed.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentNarrative(EVVOZO.Dashboard.Client.IntegrationService.IncidentNarrative theIncNarrative, string securityContext, out System.Nullable<System.Guid> theIncNarrativeID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentNarrativeRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentNarrativeRequest();
            inValue.theIncNarrative = theIncNarrative;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentNarrativeResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateIncidentNarrative(inValue);
            theIncNarrativeID = retVal.theIncNarrativeID;
            return retVal.CreateIncidentNarrativeResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentNarrativeResponse> CreateIncidentNarrativeAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentNarrativeRequest request) {
            return base.Channel.CreateIncidentNarrativeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentNarrativeResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadIncidentNarrative(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentNarrativeRequest request) {
            return base.Channel.ReadIncidentNarrative(request);
        }
        
        /// <summary>
        /// Reads one narrative by its own Guid. No incident id is needed for this call, unlike the
        /// item attachment reads, which take both the attachment and the item id.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentNarrative(System.Guid incidentNarrativeID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.IncidentNarrative theIncidentNarrative) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentNarrativeRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentNarrativeRequest();
            inValue.incidentNarrativeID = incidentNarrativeID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentNarrativeResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadIncidentNarrative(inValue);
            // theIncidentNarrative holds the reply's object, the same type that
            // UpdateIncidentNarrative sends back whole.
            theIncidentNarrative = retVal.theIncidentNarrative;
            return retVal.ReadIncidentNarrativeResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentNarrativeResponse> ReadIncidentNarrativeAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentNarrativeRequest request) {
            return base.Channel.ReadIncidentNarrativeAsync(request);
        }
        
        /// <summary>
        /// Sends the full IncidentNarrative object with no separate id argument, mirroring
        /// UpdateIncident.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentNarrative(EVVOZO.Dashboard.Client.IntegrationService.IncidentNarrative theIncidentNarrative, string securityContext) {
            return base.Channel.UpdateIncidentNarrative(theIncidentNarrative, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentNarrativeAsync(EVVOZO.Dashboard.Client.IntegrationService.IncidentNarrative theIncidentNarrative, string securityContext) {
            return base.Channel.UpdateIncidentNarrativeAsync(theIncidentNarrative, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentNarrativeResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryIncidentNarrative(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentNarrativeRequest request) {
            return base.Channel.QueryIncidentNarrative(request);
        }
        
        /// <summary>
        /// Queries narratives one page at a time, with no page-size argument. Results arrive in inc
        /// as QueryReturn entries together with numberOfPages, like the other unsized queries.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentNarrative(EVVOZO.Dashboard.Client.IntegrationService.IncidentNarrativeQuery theIncidentNarrativeQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> inc, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentNarrativeRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentNarrativeRequest();
            inValue.theIncidentNarrativeQuery = theIncidentNarrativeQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // The interface cast routes the call to the explicit QueryIncidentNarrative member
            // above, which forwards the message to the channel.
            EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentNarrativeResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryIncidentNarrative(inValue);
            inc = retVal.inc;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentNarrativeResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentNarrativeResponse> QueryIncidentNarrativeAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentNarrativeRequest request) {
            // Async narrative query. The caller reads inc, numberOfPages and
            // QueryIncidentNarrativeResult from the awaited response.
            return base.Channel.QueryIncidentNarrativeAsync(request);
        }
        
        /// <summary>
        /// Deletes a narrative by its Guid alone. Nothing here removes or changes the incident it
        /// belongs to.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentNarrative(System.Guid incNarrativeID, string securityContext) {
            return base.Channel.DeleteIncidentNarrative(incNarrativeID, securityContext);
        }
        
        /// <summary>
        /// Async delete for a narrative. The task yields the service's Response directly, with no
        /// message object to unpack.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentNarrativeAsync(System.Guid incNarrativeID, string securityContext) {
            return base.Channel.DeleteIncidentNarrativeAsync(incNarrativeID, securityContext);
        }
    }
}
