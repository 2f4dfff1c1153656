/*
 * Passes vehicle attachment, person link, vehicle link, incident person injury and flag, incident
 * organization, organization request and organization response operations from the dashboard to
 * the remote service through the WCF channel that ClientBase holds. Simple operations hand their
 * arguments straight to base.Channel and return its Response. Operations that also return extra
 * values use request and response wrapper objects. For these, a hidden explicit interface member
 * forwards the wrapper to the channel, and a public overload fills the request, calls that member,
 * copies the extra fields into out parameters and returns the Result field. Each operation carries
 * a securityContext string, either as a parameter or as a request field, and the client keeps none
 * of it between calls.
 */
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService
    {

        /// <summary>
        /// Sends one piece of an attachment as a Base64 string, placed at offset. Base64 turns
        /// every 3 bytes into 4 characters, so a 3000-byte piece travels as a 4000-character
        /// string. Note that vehicleID comes before attachmentID here, unlike
        /// DeleteVehicleAttachment, and both are Guids, so swapping them still compiles.
        /// </summary>
        public System.Threading.Tasks.Task<Response> ChunkVehicleAttachmentAsync(string buffer_asBase64String, long offset, System.Guid vehicleID, System.Guid attachmentID, string securityContext)
        {
            // The returned Task completes when the channel call completes. Awaiting it brings back
            // any fault from the service or the transport, so the caller has to await it to learn
            // whether this piece was stored.
            return base.Channel.ChunkVehicleAttachmentAsync(buffer_asBase64String, offset, vehicleID, attachmentID, securityContext);
        }

        /// <summary>
        /// Blocks until the service answers, then returns its Response unchanged. The argument
        /// order is attachmentID, then vehicleID, which is the reverse of the chunk methods.
        /// </summary>
        public Response DeleteVehicleAttachment(System.Guid attachmentID, System.Guid vehicleID, string securityContext)
        {
            return base.Channel.DeleteVehicleAttachment(attachmentID, vehicleID, securityContext);
        }

        /// <summary>
        /// Task-returning form of DeleteVehicleAttachment. It takes the same two Guids in the same
        /// order, with no wrapper, because the operation returns only a Response.
        /// </summary>
        public System.Threading.Tasks.Task<Response> DeleteVehicleAttachmentAsync(System.Guid attachmentID, System.Guid vehicleID, string securityContext)
        {
            return base.Channel.DeleteVehicleAttachmentAsync(attachmentID, vehicleID, securityContext);
        }

        /// <summary>
        /// Hidden from normal IntelliSense by the EditorBrowsable attribute. It is the
        /// wrapper-level entry point that the public overload below reaches through an interface
        /// cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVehicleAttachmentHashResponse IntegrationService.GetVehicleAttachmentHash(GetVehicleAttachmentHashRequest request)
        {
            // Forwards the whole request object. The channel serialises it as one message and
            // returns the matching response wrapper.
            return base.Channel.GetVehicleAttachmentHash(request);
        }

        /// <summary>
        /// Unpacks the wrapper call into plain parameters, so callers get the hash through an out
        /// string and the status as the return value.
        /// </summary>
        public Response GetVehicleAttachmentHash(System.Guid attachmentID, System.Guid vehicleID, string securityContext, out string attachmentHash)
        {
            // All three request fields are set before sending. A field left unset would go over
            // the wire with its default value, such as Guid.Empty or null.
            GetVehicleAttachmentHashRequest inValue = new GetVehicleAttachmentHashRequest();
            inValue.attachmentID = attachmentID;
            inValue.vehicleID = vehicleID;
            inValue.securityContext = securityContext;
            // The cast is needed because this class exposes the wrapper-taking
            // GetVehicleAttachmentHash only as an explicit interface member. Without the cast, no
            // overload accepting the request would be visible.
            GetVehicleAttachmentHashResponse retVal = ((IntegrationService)(this)).GetVehicleAttachmentHash(inValue);
            // The out value is set only after the channel call returns. If the call throws, the
            // exception leaves before attachmentHash is assigned, and the caller never gets a
            // value.
            attachmentHash = retVal.attachmentHash;
            // The status comes from the Result field of the response wrapper, not from the wrapper
            // itself.
            return retVal.GetVehicleAttachmentHashResult;
        }

        /// <summary>
        /// This async form takes and returns the raw wrappers. Callers read attachmentHash and
        /// GetVehicleAttachmentHashResult from the awaited response themselves.
        /// </summary>
        public System.Threading.Tasks.Task<GetVehicleAttachmentHashResponse> GetVehicleAttachmentHashAsync(GetVehicleAttachmentHashRequest request)
        {
            return base.Channel.GetVehicleAttachmentHashAsync(request);
        }

        /// <summary>
        /// Explicit member for the chunk read. It is reached only through the IntegrationService
        /// interface, as the overload below does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadVehicleAttachmentChunkResponse IntegrationService.ReadVehicleAttachmentChunk(ReadVehicleAttachmentChunkRequest request)
        {
            return base.Channel.ReadVehicleAttachmentChunk(request);
        }

        /// <summary>
        /// Reads one piece of an attachment, starting at start, with bufferSize as the requested
        /// size. The piece comes back Base64-encoded in buffer_asBase64String, and the caller
        /// decodes it.
        /// </summary>
        public Response ReadVehicleAttachmentChunk(long start, int bufferSize, System.Guid vehicleID, System.Guid attachmentID, string securityContext, out string buffer_asBase64String)
        {
            ReadVehicleAttachmentChunkRequest inValue = new ReadVehicleAttachmentChunkRequest();
            inValue.start = start;
            inValue.bufferSize = bufferSize;
            inValue.vehicleID = vehicleID;
            inValue.attachmentID = attachmentID;
            inValue.securityContext = securityContext;
            // Goes through the explicit interface member so the request wrapper, not the plain
            // parameters, goes over the channel.
            ReadVehicleAttachmentChunkResponse retVal = ((IntegrationService)(this)).ReadVehicleAttachmentChunk(inValue);
            // The string is passed on as received. Decoding it and checking its length stay with
            // the caller.
            buffer_asBase64String = retVal.buffer_asBase64String;
            return retVal.ReadVehicleAttachmentChunkResult;
        }

        /// <summary>
        /// Async chunk read on wrappers. The awaited response carries both buffer_asBase64String
        /// and ReadVehicleAttachmentChunkResult.
        /// </summary>
        public System.Threading.Tasks.Task<ReadVehicleAttachmentChunkResponse> ReadVehicleAttachmentChunkAsync(ReadVehicleAttachmentChunkRequest request)
        {
            return base.Channel.ReadVehicleAttachmentChunkAsync(request);
        }

        /// <summary>
        /// Explicit wrapper member for reading one attachment's information. It forwards the
        /// request to the channel as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadVehicleAttachmentResponse IntegrationService.ReadVehicleAttachment(ReadVehicleAttachmentRequest request)
        {
            return base.Channel.ReadVehicleAttachment(request);
        }

        /// <summary>
        /// Gives back the attachment information through theAttachment and the service status as
        /// the return value.
        /// </summary>
        public Response ReadVehicleAttachment(System.Guid attachmentID, System.Guid VehicleID, string securityContext, out AttachmentInformation theAttachment)
        {
            ReadVehicleAttachmentRequest inValue = new ReadVehicleAttachmentRequest();
            inValue.attachmentID = attachmentID;
            // This request field is spelled VehicleID with a capital V, unlike vehicleID in the
            // other attachment requests. Any rename has to match the request type exactly.
            inValue.VehicleID = VehicleID;
            inValue.securityContext = securityContext;
            ReadVehicleAttachmentResponse retVal = ((IntegrationService)(this)).ReadVehicleAttachment(inValue);
            theAttachment = retVal.theAttachment;
            return retVal.ReadVehicleAttachmentResult;
        }

        /// <summary>
        /// Async read taking the wrapper. The awaited response holds theAttachment and
        /// ReadVehicleAttachmentResult.
        /// </summary>
        public System.Threading.Tasks.Task<ReadVehicleAttachmentResponse> ReadVehicleAttachmentAsync(ReadVehicleAttachmentRequest request)
        {
            return base.Channel.ReadVehicleAttachmentAsync(request);
        }

        /// <summary>
        /// Sends the whole AttachmentInformation object. The service sees whatever state the object
        /// holds when the call is made.
        /// </summary>
        public Response UpdateVehicleAttachment(AttachmentInformation theAttachment, string securityContext)
        {
            return base.Channel.UpdateVehicleAttachment(theAttachment, securityContext);
        }

        public System.Threading.Tasks.Task<Response> UpdateVehicleAttachmentAsync(AttachmentInformation theAttachment, string securityContext)
        {
            return base.Channel.UpdateVehicleAttachmentAsync(theAttachment, securityContext);
        }

        /// <summary>
        /// Explicit wrapper member for listing a vehicle's attachments, reached from the overload
        /// below through an interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListVehicleAttachmentsResponse IntegrationService.ListVehicleAttachments(ListVehicleAttachmentsRequest request)
        {
            return base.Channel.ListVehicleAttachments(request);
        }

        /// <summary>
        /// Lists the attachment IDs for one vehicle. It returns only Guids, so details for each one
        /// need a further ReadVehicleAttachment call.
        /// </summary>
        public Response ListVehicleAttachments(System.Guid vehicleID, string securityContext, out System.Collections.Generic.List<System.Guid> theAttachments)
        {
            ListVehicleAttachmentsRequest inValue = new ListVehicleAttachmentsRequest();
            inValue.vehicleID = vehicleID;
            inValue.securityContext = securityContext;
            ListVehicleAttachmentsResponse retVal = ((IntegrationService)(this)).ListVehicleAttachments(inValue);
            // The list object is taken straight from the deserialised response and is not copied.
            theAttachments = retVal.theAttachments;
            return retVal.ListVehicleAttachmentsResult;
        }

        /// <summary>
        /// Async list taking the wrapper. Callers read theAttachments and
        /// ListVehicleAttachmentsResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ListVehicleAttachmentsResponse> ListVehicleAttachmentsAsync(ListVehicleAttachmentsRequest request)
        {
            return base.Channel.ListVehicleAttachmentsAsync(request);
        }

        /// <summary>
        /// Explicit wrapper member for creating a person link. It forwards the request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePersonLinkResponse IntegrationService.CreatePersonLink(CreatePersonLinkRequest request)
        {
            return base.Channel.CreatePersonLink(request);
        }

        /// <summary>
        /// Creates a person link and reports the new ID through a nullable Guid. Callers have to
        /// check HasValue before using it.
        /// </summary>
        public Response CreatePersonLink(PersonLink thePerson, string securityContext, out System.Nullable<System.Guid> thePersonLinkID)
        {
            CreatePersonLinkRequest inValue = new CreatePersonLinkRequest();
            inValue.thePerson = thePerson;
            inValue.securityContext = securityContext;
            CreatePersonLinkResponse retVal = ((IntegrationService)(this)).CreatePersonLink(inValue);
            // The ID comes from the response wrapper after the call returns. It is copied as it
            // is, null included.
            thePersonLinkID = retVal.thePersonLinkID;
            return retVal.CreatePersonLinkResult;
        }

        /// <summary>
        /// Async create on wrappers. The new ID is in thePersonLinkID of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<CreatePersonLinkResponse> CreatePersonLinkAsync(CreatePersonLinkRequest request)
        {
            return base.Channel.CreatePersonLinkAsync(request);
        }

        /// <summary>
        /// Explicit wrapper member for reading one person link by ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadPersonLinkResponse IntegrationService.ReadPersonLink(ReadPersonLinkRequest request)
        {
            return base.Channel.ReadPersonLink(request);
        }

        /// <summary>
        /// Reads one person link by its ID and returns the link through thePersonLink, next to the
        /// status.
        /// </summary>
        public Response ReadPersonLink(System.Guid personLinkID, string securityContext, out PersonLink thePersonLink)
        {
            ReadPersonLinkRequest inValue = new ReadPersonLinkRequest();
            inValue.personLinkID = personLinkID;
            inValue.securityContext = securityContext;
            ReadPersonLinkResponse retVal = ((IntegrationService)(this)).ReadPersonLink(inValue);
            thePersonLink = retVal.thePersonLink;
            return retVal.ReadPersonLinkResult;
        }

        public System.Threading.Tasks.Task<ReadPersonLinkResponse> ReadPersonLinkAsync(ReadPersonLinkRequest request)
        {
            return base.Channel.ReadPersonLinkAsync(request);
        }

        /// <summary>
        /// Update and delete for person links send their arguments directly, with no wrapper,
        /// because they return only a Response.
        /// </summary>
        public Response UpdatePersonLink(PersonLink thePersonLink, string securityContext)
        {
            return base.Channel.UpdatePersonLink(thePersonLink, securityContext);
        }

        public System.Threading.Tasks.Task<Response> UpdatePersonLinkAsync(PersonLink thePersonLink, string securityContext)
        {
            return base.Channel.UpdatePersonLinkAsync(thePersonLink, securityContext);
        }

        /// <summary>
        /// Deletes by link ID alone. Unlike the attachment delete, no owning entity ID is passed.
        /// </summary>
        public Response DeletePersonLink(System.Guid linkID, string securityContext)
        {
            return base.Channel.DeletePersonLink(linkID, securityContext);
        }

        public System.Threading.Tasks.Task<Response> DeletePersonLinkAsync(System.Guid linkID, string securityContext)
        {
            return base.Channel.DeletePersonLinkAsync(linkID, securityContext);
        }

        /// <summary>
        /// Explicit wrapper member for the paged person link query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryPersonLinkResponse IntegrationService.QueryPersonLink(QueryPersonLinkRequest request)
        {
            return base.Channel.QueryPersonLink(request);
        }

        /// <summary>
        /// Runs one page of a person link query. The matches come back in links as QueryReturn
        /// items, and the page count comes back in numberOfPages.
        /// </summary>
        public Response QueryPersonLink(PersonLinkQuery thePersonLinkQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> links, out int numberOfPages)
        {
            QueryPersonLinkRequest inValue = new QueryPersonLinkRequest();
            inValue.thePersonLinkQuery = thePersonLinkQuery;
            // pageNumber is passed through without any check. Its base and valid range are set by
            // the service.
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryPersonLinkResponse retVal = ((IntegrationService)(this)).QueryPersonLink(inValue);
            links = retVal.links;
            // numberOfPages is filled from the same response as links. Callers can use it to
            // decide whether to ask for more pages with the same query object.
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryPersonLinkResult;
        }

        /// <summary>
        /// Async query on wrappers. The awaited response carries links, numberOfPages and
        /// QueryPersonLinkResult together.
        /// </summary>
        public System.Threading.Tasks.Task<QueryPersonLinkResponse> QueryPersonLinkAsync(QueryPersonLinkRequest request)
        {
            return base.Channel.QueryPersonLinkAsync(request);
        }

        /// <summary>
        /// Explicit wrapper member for creating a vehicle link, which follows the same pattern as
        /// the person link.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateVehicleLinkResponse IntegrationService.CreateVehicleLink(CreateVehicleLinkRequest request)
        {
            return base.Channel.CreateVehicleLink(request);
        }

        /// <summary>
        /// Creates a vehicle link and returns its ID as a nullable Guid in theVehicleLinkID.
        /// </summary>
        public Response CreateVehicleLink(VehicleLink theVehicle, string securityContext, out System.Nullable<System.Guid> theVehicleLinkID)
        {
            CreateVehicleLinkRequest inValue = new CreateVehicleLinkRequest();
            inValue.theVehicle = theVehicle;
            inValue.securityContext = securityContext;
            CreateVehicleLinkResponse retVal = ((IntegrationService)(this)).CreateVehicleLink(inValue);
            theVehicleLinkID = retVal.theVehicleLinkID;
            return retVal.CreateVehicleLinkResult;
        }

        public System.Threading.Tasks.Task<CreateVehicleLinkResponse> CreateVehicleLinkAsync(CreateVehicleLinkRequest request)
        {
            return base.Channel.CreateVehicleLinkAsync(request);
        }

        /// <summary>
        /// Explicit wrapper member for reading a vehicle link by ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadVehicleLinkResponse IntegrationService.ReadVehicleLink(ReadVehicleLinkRequest request)
        {
            return base.Channel.ReadVehicleLink(request);
        }

        /// <summary>
        /// Reads one vehicle link and returns it through theVehicleLink, next to the status.
        /// </summary>
        public Response ReadVehicleLink(System.Guid vehicleLinkID, string securityContext, out VehicleLink theVehicleLink)
        {
            ReadVehicleLinkRequest inValue = new ReadVehicleLinkRequest();
            inValue.vehicleLinkID = vehicleLinkID;
            inValue.securityContext = securityContext;
            ReadVehicleLinkResponse retVal = ((IntegrationService)(this)).ReadVehicleLink(inValue);
            theVehicleLink = retVal.theVehicleLink;
            return retVal.ReadVehicleLinkResult;
        }

        public System.Threading.Tasks.Task<ReadVehicleLinkResponse> ReadVehicleLinkAsync(ReadVehicleLinkRequest request)
        {
            return base.Channel.ReadVehicleLinkAsync(request);
        }

        /// <summary>
        /// The parameter is named theVehiclenLink, and that name is passed to the channel as it
        /// stands.
        /// </summary>
        public Response UpdateVehicleLink(VehicleLink theVehiclenLink, string securityContext)
        {
            return base.Channel.UpdateVehicleLink(theVehiclenLink, securityContext);
        }

        public System.Threading.Tasks.Task<Response> UpdateVehicleLinkAsync(VehicleLink theVehiclenLink, string securityContext)
        {
            return base.Channel.UpdateVehicleLinkAsync(theVehiclenLink, securityContext);
        }

        /// <summary>
        /// Deletes a vehicle link by its ID. The parameter name linkID is the same one the person
        /// link delete uses.
        /// </summary>
        public Response DeleteVehicleLink(System.Guid linkID, string securityContext)
        {
            return base.Channel.DeleteVehicleLink(linkID, securityContext);
        }

        public System.Threading.Tasks.Task<Response> DeleteVehicleLinkAsync(System.Guid linkID, string securityContext)
        {
            return base.Channel.DeleteVehicleLinkAsync(linkID, securityContext);
        }

        /// <summary>
        /// Person injury operations shown here are update, query and delete. The update sends the
        /// object directly over the channel.
        /// </summary>
        public Response UpdateIncidentPersonInjury(IncidentPersonInjury theIncPersonInjury, string securityContext)
        {
            return base.Channel.UpdateIncidentPersonInjury(theIncPersonInjury, securityContext);
        }

        public System.Threading.Tasks.Task<Response> UpdateIncidentPersonInjuryAsync(IncidentPersonInjury theIncPersonInjury, string securityContext)
        {
            return base.Channel.UpdateIncidentPersonInjuryAsync(theIncPersonInjury, securityContext);
        }

        /// <summary>
        /// Explicit wrapper member for the paged person injury query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIncidentPersonInjuryResponse IntegrationService.QueryIncidentPersonInjury(QueryIncidentPersonInjuryRequest request)
        {
            return base.Channel.QueryIncidentPersonInjury(request);
        }

        /// <summary>
        /// Same paging pattern as QueryPersonLink. Results come back in incPersonInjury and the
        /// page count in numberOfPages.
        /// </summary>
        public Response QueryIncidentPersonInjury(IncidentPersonInjuryQuery theIncidentPersonInjuryQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> incPersonInjury, out int numberOfPages)
        {
            QueryIncidentPersonInjuryRequest inValue = new QueryIncidentPersonInjuryRequest();
            inValue.theIncidentPersonInjuryQuery = theIncidentPersonInjuryQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryIncidentPersonInjuryResponse retVal = ((IntegrationService)(this)).QueryIncidentPersonInjury(inValue);
            incPersonInjury = retVal.incPersonInjury;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentPersonInjuryResult;
        }

        /// <summary>
        /// Async person injury query. The caller unpacks the results, the page count and the status
        /// from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<QueryIncidentPersonInjuryResponse> QueryIncidentPersonInjuryAsync(QueryIncidentPersonInjuryRequest request)
        {
            return base.Channel.QueryIncidentPersonInjuryAsync(request);
        }

        /// <summary>
        /// Removes one person injury record by its ID and returns the service status.
        /// </summary>
        public Response DeleteIncidentPersonInjury(System.Guid incPersonInjuryID, string securityContext)
        {
            return base.Channel.DeleteIncidentPersonInjury(incPersonInjuryID, securityContext);
        }

        public System.Threading.Tasks.Task<Response> DeleteIncidentPersonInjuryAsync(System.Guid incPersonInjuryID, string securityContext)
        {
            return base.Channel.DeleteIncidentPersonInjuryAsync(incPersonInjuryID, securityContext);
        }

        /// <summary>
        /// Explicit wrapper member for creating a person flag tied to an incident.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentPersonFlagResponse IntegrationService.CreateIncidentPersonFlag(CreateIncidentPersonFlagRequest request)
        {
            return base.Channel.CreateIncidentPersonFlag(request);
        }

        /// <summary>
        /// The flag object is a PersonFlag. The new ID returns as a nullable Guid in
        /// theIncPersonFlagID.
        /// </summary>
        public Response CreateIncidentPersonFlag(PersonFlag theIncPersonFlag, string securityContext, out System.Nullable<System.Guid> theIncPersonFlagID)
        {
            CreateIncidentPersonFlagRequest inValue = new CreateIncidentPersonFlagRequest();
            inValue.theIncPersonFlag = theIncPersonFlag;
            inValue.securityContext = securityContext;
            CreateIncidentPersonFlagResponse retVal = ((IntegrationService)(this)).CreateIncidentPersonFlag(inValue);
            theIncPersonFlagID = retVal.theIncPersonFlagID;
            return retVal.CreateIncidentPersonFlagResult;
        }

        public System.Threading.Tasks.Task<CreateIncidentPersonFlagResponse> CreateIncidentPersonFlagAsync(CreateIncidentPersonFlagRequest request)
        {
            return base.Channel.CreateIncidentPersonFlagAsync(request);
        }

        /// <summary>
        /// Explicit wrapper member for reading an incident person flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentPersonFlagResponse IntegrationService.ReadIncidentPersonFlag(ReadIncidentPersonFlagRequest request)
        {
            return base.Channel.ReadIncidentPersonFlag(request);
        }

        /// <summary>
        /// Takes the flag ID and returns the PersonFlag through theIncPersonFlag.
        /// </summary>
        public Response ReadIncidentPersonFlag(System.Guid theIncPersonFlagID, string securityContext, out PersonFlag theIncPersonFlag)
        {
            ReadIncidentPersonFlagRequest inValue = new ReadIncidentPersonFlagRequest();
            inValue.theIncPersonFlagID = theIncPersonFlagID;
            inValue.securityContext = securityContext;
            ReadIncidentPersonFlagResponse retVal = ((IntegrationService)(this)).ReadIncidentPersonFlag(inValue);
            theIncPersonFlag = retVal.theIncPersonFlag;
            return retVal.ReadIncidentPersonFlagResult;
        }

        public System.Threading.Tasks.Task<ReadIncidentPersonFlagResponse> ReadIncidentPersonFlagAsync(ReadIncidentPersonFlagRequest request)
        {
            return base.Channel.ReadIncidentPersonFlagAsync(request);
        }

        /// <summary>
        /// Sends the PersonFlag directly. There is no out value, so only the Response reports the
        /// outcome.
        /// </summary>
        public Response UpdateIncidentPersonFlag(PersonFlag theIncPersonFlag, string securityContext)
        {
            return base.Channel.UpdateIncidentPersonFlag(theIncPersonFlag, securityContext);
        }

        public System.Threading.Tasks.Task<Response> UpdateIncidentPersonFlagAsync(PersonFlag theIncPersonFlag, string securityContext)
        {
            return base.Channel.UpdateIncidentPersonFlagAsync(theIncPersonFlag, securityContext);
        }

        /// <summary>
        /// Explicit wrapper member for the paged person flag query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIncidentPersonFlagResponse IntegrationService.QueryIncidentPersonFlag(QueryIncidentPersonFlagRequest request)
        {
            return base.Channel.QueryIncidentPersonFlag(request);
        }

        /// <summary>
        /// Pages through person flags using a PersonFlagQuery. Results come back in incPersonFlag
        /// and the page count in numberOfPages.
        /// </summary>
        public Response QueryIncidentPersonFlag(PersonFlagQuery theIncidentPersonFlagQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> incPersonFlag, out int numberOfPages)
        {
            QueryIncidentPersonFlagRequest inValue = new QueryIncidentPersonFlagRequest();
            inValue.theIncidentPersonFlagQuery = theIncidentPersonFlagQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryIncidentPersonFlagResponse retVal = ((IntegrationService)(this)).QueryIncidentPersonFlag(inValue);
            incPersonFlag = retVal.incPersonFlag;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentPersonFlagResult;
        }

        public System.Threading.Tasks.Task<QueryIncidentPersonFlagResponse> QueryIncidentPersonFlagAsync(QueryIncidentPersonFlagRequest request)
        {
            return base.Channel.QueryIncidentPersonFlagAsync(request);
        }

        /// <summary>
        /// Deletes one incident person flag by its ID.
        /// </summary>
        public Response DeleteIncidentPersonFlag(System.Guid incPersonFlagID, string securityContext)
        {
            return base.Channel.DeleteIncidentPersonFlag(incPersonFlagID, securityContext);
        }

        public System.Threading.Tasks.Task<Response> DeleteIncidentPersonFlagAsync(System.Guid incPersonFlagID, string securityContext)
        {
            return base.Channel.DeleteIncidentPersonFlagAsync(incPersonFlagID, securityContext);
        }

        /// <summary>
        /// Explicit wrapper member for creating an incident organization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentOrganizationResponse IntegrationService.CreateIncidentOrganization(CreateIncidentOrganizationRequest request)
        {
            return base.Channel.CreateIncidentOrganization(request);
        }

        /// <summary>
        /// Creates an incident organization and returns its ID through a nullable Guid.
        /// </summary>
        public Response CreateIncidentOrganization(IncidentOrganization theIncOrganization, string securityContext, out System.Nullable<System.Guid> theIncOrganizationID)
        {
            CreateIncidentOrganizationRequest inValue = new CreateIncidentOrganizationRequest();
            inValue.theIncOrganization = theIncOrganization;
            inValue.securityContext = securityContext;
            CreateIncidentOrganizationResponse retVal = ((IntegrationService)(this)).CreateIncidentOrganization(inValue);
            theIncOrganizationID = retVal.theIncOrganizationID;
            return retVal.CreateIncidentOrganizationResult;
        }

        public System.Threading.Tasks.Task<CreateIncidentOrganizationResponse> CreateIncidentOrganizationAsync(CreateIncidentOrganizationRequest request)
        {
            return base.Channel.CreateIncidentOrganizationAsync(request);
        }

        /// <summary>
        /// Explicit wrapper member for reading an incident organization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentOrganizationResponse IntegrationService.ReadIncidentOrganization(ReadIncidentOrganizationRequest request)
        {
            return base.Channel.ReadIncidentOrganization(request);
        }

        /// <summary>
        /// Reads an incident organization by ID and returns it through theIncOrganization.
        /// </summary>
        public Response ReadIncidentOrganization(System.Guid theIncOrganizationID, string securityContext, out IncidentOrganization theIncOrganization)
        {
            ReadIncidentOrganizationRequest inValue = new ReadIncidentOrganizationRequest();
            inValue.theIncOrganizationID = theIncOrganizationID;
            inValue.securityContext = securityContext;
            ReadIncidentOrganizationResponse retVal = ((IntegrationService)(this)).ReadIncidentOrganization(inValue);
            theIncOrganization = retVal.theIncOrganization;
            return retVal.ReadIncidentOrganizationResult;
        }

        public System.Threading.Tasks.Task<ReadIncidentOrganizationResponse> ReadIncidentOrganizationAsync(ReadIncidentOrganizationRequest request)
        {
            return base.Channel.ReadIncidentOrganizationAsync(request);
        }

        /// <summary>
        /// Update goes straight to the channel with the object and securityContext.
        /// </summary>
        public Response UpdateIncidentOrganization(IncidentOrganization theIncOrganization, string securityContext)
        {
            return base.Channel.UpdateIncidentOrganization(theIncOrganization, securityContext);
        }

        public System.Threading.Tasks.Task<Response> UpdateIncidentOrganizationAsync(IncidentOrganization theIncOrganization, string securityContext)
        {
            return base.Channel.UpdateIncidentOrganizationAsync(theIncOrganization, securityContext);
        }

        /// <summary>
        /// Explicit wrapper member for the paged incident organization query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIncidentOrganizationResponse IntegrationService.QueryIncidentOrganization(QueryIncidentOrganizationRequest request)
        {
            return base.Channel.QueryIncidentOrganization(request);
        }

        /// <summary>
        /// Paged organization query. Matches come back in incOrganization, each as a QueryReturn.
        /// </summary>
        public Response QueryIncidentOrganization(IncidentOrganizationQuery theIncidentOrganizationQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> incOrganization, out int numberOfPages)
        {
            QueryIncidentOrganizationRequest inValue = new QueryIncidentOrganizationRequest();
            inValue.theIncidentOrganizationQuery = theIncidentOrganizationQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryIncidentOrganizationResponse retVal = ((IntegrationService)(this)).QueryIncidentOrganization(inValue);
            incOrganization = retVal.incOrganization;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentOrganizationResult;
        }

        public System.Threading.Tasks.Task<QueryIncidentOrganizationResponse> QueryIncidentOrganizationAsync(QueryIncidentOrganizationRequest request)
        {
            return base.Channel.QueryIncidentOrganizationAsync(request);
        }

        /// <summary>
        /// Deletes an incident organization by ID and returns the service status.
        /// </summary>
        public Response DeleteIncidentOrganization(System.Guid incOrganizationID, string securityContext)
        {
            return base.Channel.DeleteIncidentOrganization(incOrganizationID, securityContext);
        }

        public System.Threading.Tasks.Task<Response> DeleteIncidentOrganizationAsync(System.Guid incOrganizationID, string securityContext)
        {
            return base.Channel.DeleteIncidentOrganizationAsync(incOrganizationID, securityContext);
        }

        /// <summary>
        /// The operation name ends in Request, so its wrappers are named
        /// CreateIncidentOrganizationRequestRequest and CreateIncidentOrganizationRequestResponse.
        /// The first word of each name is the operation and the last word is the message direction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentOrganizationRequestResponse IntegrationService.CreateIncidentOrganizationRequest(CreateIncidentOrganizationRequestRequest request)
        {
            return base.Channel.CreateIncidentOrganizationRequest(request);
        }

        /// <summary>
        /// Creates an IncidentOrganizationRequest entity and returns its new ID through
        /// theIncOrgRequestID.
        /// </summary>
        public Response CreateIncidentOrganizationRequest(IncidentOrganizationRequest theIncOrgRequest, string securityContext, out System.Nullable<System.Guid> theIncOrgRequestID)
        {
            CreateIncidentOrganizationRequestRequest inValue = new CreateIncidentOrganizationRequestRequest();
            inValue.theIncOrgRequest = theIncOrgRequest;
            inValue.securityContext = securityContext;
            CreateIncidentOrganizationRequestResponse retVal = ((IntegrationService)(this)).CreateIncidentOrganizationRequest(inValue);
            theIncOrgRequestID = retVal.theIncOrgRequestID;
            return retVal.CreateIncidentOrganizationRequestResult;
        }

        public System.Threading.Tasks.Task<CreateIncidentOrganizationRequestResponse> CreateIncidentOrganizationRequestAsync(CreateIncidentOrganizationRequestRequest request)
        {
            return base.Channel.CreateIncidentOrganizationRequestAsync(request);
        }

        /// <summary>
        /// Explicit wrapper member for reading an organization request. The doubled Request in the
        /// type name follows the same rule as the create.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentOrganizationRequestResponse IntegrationService.ReadIncidentOrganizationRequest(ReadIncidentOrganizationRequestRequest request)
        {
            return base.Channel.ReadIncidentOrganizationRequest(request);
        }

        /// <summary>
        /// Reads one organization request by ID and returns it through theIncOrganizationRequest.
        /// </summary>
        public Response ReadIncidentOrganizationRequest(System.Guid theIncOrganizationRequestID, string securityContext, out IncidentOrganizationRequest theIncOrganizationRequest)
        {
            ReadIncidentOrganizationRequestRequest inValue = new ReadIncidentOrganizationRequestRequest();
            inValue.theIncOrganizationRequestID = theIncOrganizationRequestID;
            inValue.securityContext = securityContext;
            ReadIncidentOrganizationRequestResponse retVal = ((IntegrationService)(this)).ReadIncidentOrganizationRequest(inValue);
            theIncOrganizationRequest = retVal.theIncOrganizationRequest;
            return retVal.ReadIncidentOrganizationRequestResult;
        }

        public System.Threading.Tasks.Task<ReadIncidentOrganizationRequestResponse> ReadIncidentOrganizationRequestAsync(ReadIncidentOrganizationRequestRequest request)
        {
            return base.Channel.ReadIncidentOrganizationRequestAsync(request);
        }

        /// <summary>
        /// Update for organization requests goes directly to the channel.
        /// </summary>
        public Response UpdateIncidentOrganizationRequest(IncidentOrganizationRequest theIncOrganizationRequest, string securityContext)
        {
            return base.Channel.UpdateIncidentOrganizationRequest(theIncOrganizationRequest, securityContext);
        }

        public System.Threading.Tasks.Task<Response> UpdateIncidentOrganizationRequestAsync(IncidentOrganizationRequest theIncOrganizationRequest, string securityContext)
        {
            return base.Channel.UpdateIncidentOrganizationRequestAsync(theIncOrganizationRequest, securityContext);
        }

        /// <summary>
        /// Explicit wrapper member for the paged organization request query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIncidentOrganizationRequestResponse IntegrationService.QueryIncidentOrganizationRequest(QueryIncidentOrganizationRequestRequest request)
        {
            return base.Channel.QueryIncidentOrganizationRequest(request);
        }

        /// <summary>
        /// Paged organization request query. Results come back in incOrganizationRequest and the
        /// page count in numberOfPages.
        /// </summary>
        public Response QueryIncidentOrganizationRequest(IncidentOrganizationRequestQuery theIncidentOrganizationRequestQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> incOrganizationRequest, out int numberOfPages)
        {
            QueryIncidentOrganizationRequestRequest inValue = new QueryIncidentOrganizationRequestRequest();
            inValue.theIncidentOrganizationRequestQuery = theIncidentOrganizationRequestQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryIncidentOrganizationRequestResponse retVal = ((IntegrationService)(this)).QueryIncidentOrganizationRequest(inValue);
            incOrganizationRequest = retVal.incOrganizationRequest;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentOrganizationRequestResult;
        }

        public System.Threading.Tasks.Task<QueryIncidentOrganizationRequestResponse> QueryIncidentOrganizationRequestAsync(QueryIncidentOrganizationRequestRequest request)
        {
            return base.Channel.QueryIncidentOrganizationRequestAsync(request);
        }

        /// <summary>
        /// Deletes one organization request by its ID.
        /// </summary>
        public Response DeleteIncidentOrganizationRequest(System.Guid incOrganizationRequestID, string securityContext)
        {
            return base.Channel.DeleteIncidentOrganizationRequest(incOrganizationRequestID, securityContext);
        }

        public System.Threading.Tasks.Task<Response> DeleteIncidentOrganizationRequestAsync(System.Guid incOrganizationRequestID, string securityContext)
        {
            return base.Channel.DeleteIncidentOrganizationRequestAsync(incOrganizationRequestID, securityContext);
        }

        /// <summary>
        /// For organization responses the operation names use the short form Resp. This keeps the
        /// wrapper names from ending in ResponseResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentOrganizationRespResponse IntegrationService.CreateIncidentOrganizationResp(CreateIncidentOrganizationRespRequest request)
        {
            return base.Channel.CreateIncidentOrganizationResp(request);
        }

        /// <summary>
        /// Creates an IncidentOrganizationResponse entity, which is a domain object and not a
        /// service reply. Its ID returns through theIncOrganizationResponseID.
        /// </summary>
        public Response CreateIncidentOrganizationResp(IncidentOrganizationResponse theIncOrganizationResponse, string securityContext, out System.Nullable<System.Guid> theIncOrganizationResponseID)
        {
            CreateIncidentOrganizationRespRequest inValue = new CreateIncidentOrganizationRespRequest();
            inValue.theIncOrganizationResponse = theIncOrganizationResponse;
            inValue.securityContext = securityContext;
            CreateIncidentOrganizationRespResponse retVal = ((IntegrationService)(this)).CreateIncidentOrganizationResp(inValue);
            theIncOrganizationResponseID = retVal.theIncOrganizationResponseID;
            return retVal.CreateIncidentOrganizationRespResult;
        }

        public System.Threading.Tasks.Task<CreateIncidentOrganizationRespResponse> CreateIncidentOrganizationRespAsync(CreateIncidentOrganizationRespRequest request)
        {
            return base.Channel.CreateIncidentOrganizationRespAsync(request);
        }

        /// <summary>
        /// Explicit wrapper member for reading an organization response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentOrganizationRespResponse IntegrationService.ReadIncidentOrganizationResp(ReadIncidentOrganizationRespRequest request)
        {
            return base.Channel.ReadIncidentOrganizationResp(request);
        }

        /// <summary>
        /// Returns the IncidentOrganizationResponse entity through the out parameter and the
        /// service status as the return value.
        /// </summary>
        public Response ReadIncidentOrganizationResp(System.Guid theIncOrganizationResponseID, string securityContext, out IncidentOrganizationResponse theIncOrganizationResponse)
        {
            ReadIncidentOrganizationRespRequest inValue = new ReadIncidentOrganizationRespRequest();
            inValue.theIncOrganizationResponseID = theIncOrganizationResponseID;
            inValue.securityContext = securityContext;
            ReadIncidentOrganizationRespResponse retVal = ((IntegrationService)(this)).ReadIncidentOrganizationResp(inValue);
            theIncOrganizationResponse = retVal.theIncOrganizationResponse;
            return retVal.ReadIncidentOrganizationRespResult;
        }

        public System.Threading.Tasks.Task<ReadIncidentOrganizationRespResponse> ReadIncidentOrganizationRespAsync(ReadIncidentOrganizationRespRequest request)
        {
            return base.Channel.ReadIncidentOrganizationRespAsync(request);
        }

        /// <summary>
        /// Update for organization responses sends the entity directly.
        /// </summary>
        public Response UpdateIncidentOrganizationResp(IncidentOrganizationResponse theIncOrganizationResponse, string securityContext)
        {
            return base.Channel.UpdateIncidentOrganizationResp(theIncOrganizationResponse, securityContext);
        }

        public System.Threading.Tasks.Task<Response> UpdateIncidentOrganizationRespAsync(IncidentOrganizationResponse theIncOrganizationResponse, string securityContext)
        {
            return base.Channel.UpdateIncidentOrganizationRespAsync(theIncOrganizationResponse, securityContext);
        }

        /// <summary>
        /// Explicit wrapper member for the paged organization response query. Like the other
        /// explicit members, it passes the request wrapper to the channel and returns the channel's
        /// reply unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIncidentOrganizationRespResponse IntegrationService.QueryIncidentOrganizationResp(QueryIncidentOrganizationRespRequest request)
        {
            return base.Channel.QueryIncidentOrganizationResp(request);
        }
    }
}
