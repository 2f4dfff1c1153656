/*
 * Builds request messages from plain parameters, sends them over the WCF channel owned by the
 * ClientBase base class, and unpacks each reply into out parameters plus a Response status. Most
 * operations come as a trio: an explicit interface member that hands a request object straight to
 * base.Channel, a public wrapper that fills a fresh request, reaches that member through an
 * interface cast and copies the reply fields out, and an Async method that sends a caller-built
 * request and returns the whole reply. Three operations (chunk upload, incident lock and narrative
 * update) skip message objects and forward their arguments directly. No fields are declared here,
 * so no state is shared between calls except the channel the base class holds.
 */
namespace EVVOZO.Dashboard.Client.IntegrationService {
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// The flag list comes back through the out parameter and the status as the return value.
        /// flagList is copied from the reply whatever the Response says, so a caller that needs to
        /// know whether the call worked has to inspect the returned Response. If the channel call
        /// throws, the lines after it do not run and the exception reaches the caller.
        /// </summary>
        public Response GetIncidentFlagListLB(string securityContext, out System.Collections.Generic.List<FlagListLB> flagList) {
            // A new request object is built on every call, so this wrapper shares no message
            // instance between calls or threads.
            GetIncidentFlagListLBRequest inValue = new GetIncidentFlagListLBRequest();
            inValue.securityContext = securityContext;
            // The cast is required because the request-taking overload is an explicit interface
            // member that cannot be called through the class type. Without the cast the call would
            // not bind to the message-contract method at all.
            GetIncidentFlagListLBResponse retVal = ((IntegrationService)(this)).GetIncidentFlagListLB(inValue);
            // The out parameter has to be assigned before the method returns. Here it takes
            // whatever list the reply carries, so a null list in the reply becomes a null
            // flagList.
            flagList = retVal.flagList;
            return retVal.GetIncidentFlagListLBResult;
        }
        
        /// <summary>
        /// Unlike the wrapper, this form neither fills securityContext nor unpacks fields. The
        /// caller builds the request itself and reads flagList and GetIncidentFlagListLBResult from
        /// the completed reply.
        /// </summary>
        public System.Threading.Tasks.Task<GetIncidentFlagListLBResponse> GetIncidentFlagListLBAsync(GetIncidentFlagListLBRequest request) {
            return base.Channel.GetIncidentFlagListLBAsync(request);
        }
        
        /// <summary>
        /// The EditorBrowsable attribute hides this member from code completion. It is the only
        /// route the wrapper below has to the channel, so any change here changes the wrapper's
        /// behaviour as well.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonFlagListLBResponse IntegrationService.GetPersonFlagListLB(GetPersonFlagListLBRequest request) {
            return base.Channel.GetPersonFlagListLB(request);
        }

		/// <summary>
		/// This has the same shape as the incident flag wrapper and fills the same FlagListLB list
		/// type, so callers can share the code that handles either result.
		/// </summary>
		public Response GetPersonFlagListLB(string securityContext, out System.Collections.Generic.List<FlagListLB> flagList) {
            GetPersonFlagListLBRequest inValue = new GetPersonFlagListLBRequest();
            inValue.securityContext = securityContext;
            GetPersonFlagListLBResponse retVal = ((IntegrationService)(this)).GetPersonFlagListLB(inValue);
            flagList = retVal.flagList;
            return retVal.GetPersonFlagListLBResult;
        }
        
        /// <summary>
        /// The caller-supplied request goes to the channel unchanged, and the returned task
        /// completes with the full reply. Its flagList and status must be read from the reply by
        /// hand.
        /// </summary>
        public System.Threading.Tasks.Task<GetPersonFlagListLBResponse> GetPersonFlagListLBAsync(GetPersonFlagListLBRequest request) {
            return base.Channel.GetPersonFlagListLBAsync(request);
        }
        
        /// <summary>
        /// The attribute hides this message-level member from code completion. The public overload
        /// below reaches it only through an interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLanguageNameLBResponse IntegrationService.GetLanguageNameLB(GetLanguageNameLBRequest request) {
            return base.Channel.GetLanguageNameLB(request);
        }

		/// <summary>
		/// Only securityContext is sent, so the language name that comes back depends solely on
		/// what the service links to that context string.
		/// </summary>
		public Response GetLanguageNameLB(string securityContext, out string languageName) {
            GetLanguageNameLBRequest inValue = new GetLanguageNameLBRequest();
            inValue.securityContext = securityContext;
            GetLanguageNameLBResponse retVal = ((IntegrationService)(this)).GetLanguageNameLB(inValue);
            // A null name in the reply is passed on as null; this wrapper applies no default
            // value.
            languageName = retVal.languageName;
            return retVal.GetLanguageNameLBResult;
        }
        
        /// <summary>
        /// This returns the raw reply. languageName and GetLanguageNameLBResult are both fields the
        /// caller reads once the task finishes.
        /// </summary>
        public System.Threading.Tasks.Task<GetLanguageNameLBResponse> GetLanguageNameLBAsync(GetLanguageNameLBRequest request) {
            return base.Channel.GetLanguageNameLBAsync(request);
        }
        
        /// <summary>
        /// The message-level entry point forwards the request untouched, so the three request
        /// fields the wrapper sets are exactly what goes on the wire.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEntityLastModifiedDateResponse IntegrationService.GetEntityLastModifiedDate(GetEntityLastModifiedDateRequest request) {
            return base.Channel.GetEntityLastModifiedDate(request);
        }

		/// <summary>
		/// Nothing here checks objectID, so a null ID is sent to the service rather than rejected
		/// locally. Both outputs come from one reply, and they are independent: lastModifiedDate
		/// may be null while entityDeleted is set. A caller comparing change times should check
		/// both outputs before acting.
		/// </summary>
		public Response GetEntityLastModifiedDate(string securityContext, EntityType objectEntityType, System.Nullable<System.Guid> objectID, out System.Nullable<long> lastModifiedDate, out bool entityDeleted) {
            GetEntityLastModifiedDateRequest inValue = new GetEntityLastModifiedDateRequest();
            inValue.securityContext = securityContext;
            inValue.objectEntityType = objectEntityType;
            inValue.objectID = objectID;
            GetEntityLastModifiedDateResponse retVal = ((IntegrationService)(this)).GetEntityLastModifiedDate(inValue);
            // The nullable is passed through unchanged. Reading lastModifiedDate.Value without a
            // HasValue check throws InvalidOperationException when the reply carried no value.
            lastModifiedDate = retVal.lastModifiedDate;
            entityDeleted = retVal.entityDeleted;
            return retVal.GetEntityLastModifiedDateResult;
        }
        
        /// <summary>
        /// Two outputs and the status all sit in the returned reply. The caller unpacks them,
        /// including the nullable lastModifiedDate.
        /// </summary>
        public System.Threading.Tasks.Task<GetEntityLastModifiedDateResponse> GetEntityLastModifiedDateAsync(GetEntityLastModifiedDateRequest request) {
            return base.Channel.GetEntityLastModifiedDateAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServerLocalTimeResponse IntegrationService.GetServerLocalTime(GetServerLocalTimeRequest request) {
            return base.Channel.GetServerLocalTime(request);
        }

		/// <summary>
		/// The server time comes back as a raw long with no conversion applied. The caller must
		/// know the unit and reference point the service uses before turning it into a DateTime.
		/// </summary>
		public Response GetServerLocalTime(string securityContext, out long serverTime) {
            GetServerLocalTimeRequest inValue = new GetServerLocalTimeRequest();
            inValue.securityContext = securityContext;
            GetServerLocalTimeResponse retVal = ((IntegrationService)(this)).GetServerLocalTime(inValue);
            serverTime = retVal.serverTime;
            return retVal.GetServerLocalTimeResult;
        }
        
        /// <summary>
        /// The task completes with the reply carrying serverTime, still unconverted, alongside the
        /// status.
        /// </summary>
        public System.Threading.Tasks.Task<GetServerLocalTimeResponse> GetServerLocalTimeAsync(GetServerLocalTimeRequest request) {
            return base.Channel.GetServerLocalTimeAsync(request);
        }
        
        /// <summary>
        /// This sends one chunk in a single channel call with no message wrapper. The buffer
        /// travels as a Base64 string, so the caller encodes bytes first: a 3,000-byte chunk
        /// becomes 4,000 characters, about a third larger on the wire. offset and bufferHash are
        /// forwarded unchecked, and nothing here confirms that the hash matches the buffer. Note
        /// that attachmentID comes before securityContext, unlike most operations in this class.
        /// </summary>
        public Response UploadAttachmentChunkDataLB(System.Guid attachmentID, string securityContext, long offset, string buffer_asBase64String, string bufferHash) {
            return base.Channel.UploadAttachmentChunkDataLB(attachmentID, securityContext, offset, buffer_asBase64String, bufferHash);
        }
        
        /// <summary>
        /// The reply is only a status, so this returns Task&lt;Response&gt; directly rather than a
        /// response message. Awaiting several chunks in parallel is possible here, but this code
        /// does nothing to order them.
        /// </summary>
        public System.Threading.Tasks.Task<Response> UploadAttachmentChunkDataLBAsync(System.Guid attachmentID, string securityContext, long offset, string buffer_asBase64String, string bufferHash) {
            return base.Channel.UploadAttachmentChunkDataLBAsync(attachmentID, securityContext, offset, buffer_asBase64String, bufferHash);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomImageResponse IntegrationService.GetCustomImage(GetCustomImageRequest request) {
            return base.Channel.GetCustomImage(request);
        }

		/// <summary>
		/// This is the only wrapper in this class that takes no securityContext; the request holds
		/// just the two enum values. The image arrives as Base64 text, which the caller decodes,
		/// for example with Convert.FromBase64String, before using the bytes.
		/// </summary>
		public Response GetCustomImage(DeviceType deviceType, CustomImageType customImageType, out string image_asBase64String) {
            GetCustomImageRequest inValue = new GetCustomImageRequest();
            inValue.deviceType = deviceType;
            inValue.customImageType = customImageType;
            GetCustomImageResponse retVal = ((IntegrationService)(this)).GetCustomImage(inValue);
            // A null or empty string in the reply is handed on unchanged. Decoding is left to the
            // caller, so an invalid Base64 value only fails at the caller's decode step.
            image_asBase64String = retVal.image_asBase64String;
            return retVal.GetCustomImageResult;
        }
        
        /// <summary>
        /// The reply holds both image_asBase64String and GetCustomImageResult, and the caller must
        /// read them itself.
        /// </summary>
        public System.Threading.Tasks.Task<GetCustomImageResponse> GetCustomImageAsync(GetCustomImageRequest request) {
            return base.Channel.GetCustomImageAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentLBResponse IntegrationService.ReadIncidentLB(ReadIncidentLBRequest request) {
            return base.Channel.ReadIncidentLB(request);
        }

		/// <summary>
		/// This reads one incident by its GUID. The ID is sent as given, so Guid.Empty is not
		/// filtered here, and whatever the service returns for it lands in theIncident.
		/// </summary>
		public Response ReadIncidentLB(System.Guid theIncidentID, string securityContext, out IncidentInformationLB theIncident) {
            ReadIncidentLBRequest inValue = new ReadIncidentLBRequest();
            inValue.theIncidentID = theIncidentID;
            inValue.securityContext = securityContext;
            ReadIncidentLBResponse retVal = ((IntegrationService)(this)).ReadIncidentLB(inValue);
            theIncident = retVal.theIncident;
            return retVal.ReadIncidentLBResult;
        }
        
        /// <summary>
        /// The caller fills theIncidentID and securityContext in the request; this method does not
        /// check them.
        /// </summary>
        public System.Threading.Tasks.Task<ReadIncidentLBResponse> ReadIncidentLBAsync(ReadIncidentLBRequest request) {
            return base.Channel.ReadIncidentLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentLBResponse IntegrationService.CreateIncidentLB(CreateIncidentLBRequest request) {
            return base.Channel.CreateIncidentLB(request);
        }

		/// <summary>
		/// A create returns two identifiers from the same reply: a nullable GUID and a string
		/// number. theIncidentID is nullable, so callers must check HasValue before using it as a
		/// key for later read, update or lock calls.
		/// </summary>
		public Response CreateIncidentLB(IncidentInformationLB theIncident, string securityContext, out System.Nullable<System.Guid> theIncidentID, out string theIncidentNumber) {
            CreateIncidentLBRequest inValue = new CreateIncidentLBRequest();
            inValue.theIncident = theIncident;
            inValue.securityContext = securityContext;
            CreateIncidentLBResponse retVal = ((IntegrationService)(this)).CreateIncidentLB(inValue);
            theIncidentID = retVal.theIncidentID;
            theIncidentNumber = retVal.theIncidentNumber;
            return retVal.CreateIncidentLBResult;
        }
        
        /// <summary>
        /// The created ID and number are fields of the returned reply, alongside
        /// CreateIncidentLBResult.
        /// </summary>
        public System.Threading.Tasks.Task<CreateIncidentLBResponse> CreateIncidentLBAsync(CreateIncidentLBRequest request) {
            return base.Channel.CreateIncidentLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateIncidentLBResponse IntegrationService.UpdateIncidentLB(UpdateIncidentLBRequest request) {
            return base.Channel.UpdateIncidentLB(request);
        }

		/// <summary>
		/// The incident as the service now holds it comes back in theIncidentUpdated, a separate
		/// out value from the theIncident that was sent. Callers wanting the stored state should
		/// use the out value, not the instance they passed in.
		/// </summary>
		public Response UpdateIncidentLB(IncidentInformationLB theIncident, string securityContext, out IncidentInformationLB theIncidentUpdated) {
            UpdateIncidentLBRequest inValue = new UpdateIncidentLBRequest();
            inValue.theIncident = theIncident;
            inValue.securityContext = securityContext;
            UpdateIncidentLBResponse retVal = ((IntegrationService)(this)).UpdateIncidentLB(inValue);
            theIncidentUpdated = retVal.theIncidentUpdated;
            return retVal.UpdateIncidentLBResult;
        }
        
        /// <summary>
        /// The updated incident is read from the reply's theIncidentUpdated field once the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateIncidentLBResponse> UpdateIncidentLBAsync(UpdateIncidentLBRequest request) {
            return base.Channel.UpdateIncidentLBAsync(request);
        }
        
        /// <summary>
        /// A single operation both sets and clears the lock depending on locked, so passing false
        /// releases it. Only a Response comes back, and success has to be read from that.
        /// </summary>
        public Response LockIncidentLB(System.Guid incidentID, bool locked, string securityContext) {
            return base.Channel.LockIncidentLB(incidentID, locked, securityContext);
        }
        
        /// <summary>
        /// Because the reply is just a Response, no message type is needed and the task yields the
        /// status directly.
        /// </summary>
        public System.Threading.Tasks.Task<Response> LockIncidentLBAsync(System.Guid incidentID, bool locked, string securityContext) {
            return base.Channel.LockIncidentLBAsync(incidentID, locked, securityContext);
        }
        
        /// <summary>
        /// The narrative object is forwarded directly and no updated copy comes back, unlike
        /// UpdateIncidentLB. The caller's object stays the only local copy, and the returned
        /// Response is the only sign of the outcome.
        /// </summary>
        public Response UpdateIncidentNarrativeLB(IncidentNarrativeLB theIncidentNarrative, string securityContext) {
            return base.Channel.UpdateIncidentNarrativeLB(theIncidentNarrative, securityContext);
        }
        
        /// <summary>
        /// The arguments pass straight to the channel's async method, and the task completes with
        /// the status alone.
        /// </summary>
        public System.Threading.Tasks.Task<Response> UpdateIncidentNarrativeLBAsync(IncidentNarrativeLB theIncidentNarrative, string securityContext) {
            return base.Channel.UpdateIncidentNarrativeLBAsync(theIncidentNarrative, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentPersonLBResponse IntegrationService.ReadIncidentPersonLB(ReadIncidentPersonLBRequest request) {
            return base.Channel.ReadIncidentPersonLB(request);
        }

		/// <summary>
		/// This reads one person record attached to an incident, keyed by its own GUID rather than
		/// the incident's. The record reaches the caller through theIncPerson.
		/// </summary>
		public Response ReadIncidentPersonLB(System.Guid theIncPersonID, string securityContext, out IncidentPersonInformationLB theIncPerson) {
            ReadIncidentPersonLBRequest inValue = new ReadIncidentPersonLBRequest();
            inValue.theIncPersonID = theIncPersonID;
            inValue.securityContext = securityContext;
            ReadIncidentPersonLBResponse retVal = ((IntegrationService)(this)).ReadIncidentPersonLB(inValue);
            theIncPerson = retVal.theIncPerson;
            return retVal.ReadIncidentPersonLBResult;
        }
        
        /// <summary>
        /// The person record and status are both read from the completed reply.
        /// </summary>
        public System.Threading.Tasks.Task<ReadIncidentPersonLBResponse> ReadIncidentPersonLBAsync(ReadIncidentPersonLBRequest request) {
            return base.Channel.ReadIncidentPersonLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentPersonLBResponse IntegrationService.CreateIncidentPersonLB(CreateIncidentPersonLBRequest request) {
            return base.Channel.CreateIncidentPersonLB(request);
        }

		/// <summary>
		/// Only the new record's nullable GUID comes back, not the stored object. A caller needing
		/// server-filled fields must read the record again with ReadIncidentPersonLB using that ID.
		/// </summary>
		public Response CreateIncidentPersonLB(IncidentPersonInformationLB theIncPerson, string securityContext, out System.Nullable<System.Guid> theIncPersonID) {
            CreateIncidentPersonLBRequest inValue = new CreateIncidentPersonLBRequest();
            inValue.theIncPerson = theIncPerson;
            inValue.securityContext = securityContext;
            CreateIncidentPersonLBResponse retVal = ((IntegrationService)(this)).CreateIncidentPersonLB(inValue);
            theIncPersonID = retVal.theIncPersonID;
            return retVal.CreateIncidentPersonLBResult;
        }
        
        /// <summary>
        /// The reply holds theIncPersonID as a nullable GUID, which should be checked before use.
        /// </summary>
        public System.Threading.Tasks.Task<CreateIncidentPersonLBResponse> CreateIncidentPersonLBAsync(CreateIncidentPersonLBRequest request) {
            return base.Channel.CreateIncidentPersonLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateIncidentPersonLBResponse IntegrationService.UpdateIncidentPersonLB(UpdateIncidentPersonLBRequest request) {
            return base.Channel.UpdateIncidentPersonLB(request);
        }

		/// <summary>
		/// Unlike UpdateIncidentLB, this returns only an ID rather than the updated record. To see
		/// what the service stored, call ReadIncidentPersonLB afterwards with that ID.
		/// </summary>
		public Response UpdateIncidentPersonLB(IncidentPersonInformationLB theIncPerson, string securityContext, out System.Nullable<System.Guid> theIncPersonID) {
            UpdateIncidentPersonLBRequest inValue = new UpdateIncidentPersonLBRequest();
            inValue.theIncPerson = theIncPerson;
            inValue.securityContext = securityContext;
            UpdateIncidentPersonLBResponse retVal = ((IntegrationService)(this)).UpdateIncidentPersonLB(inValue);
            theIncPersonID = retVal.theIncPersonID;
            return retVal.UpdateIncidentPersonLBResult;
        }
        
        /// <summary>
        /// As with the wrapper, the reply carries an ID, not the updated record.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateIncidentPersonLBResponse> UpdateIncidentPersonLBAsync(UpdateIncidentPersonLBRequest request) {
            return base.Channel.UpdateIncidentPersonLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentVehicleLBResponse IntegrationService.ReadIncidentVehicleLB(ReadIncidentVehicleLBRequest request) {
            return base.Channel.ReadIncidentVehicleLB(request);
        }

		/// <summary>
		/// This reads one vehicle record attached to an incident by its GUID. The result lands in
		/// theIncVehicle whatever the Response status.
		/// </summary>
		public Response ReadIncidentVehicleLB(System.Guid theIncVehicleID, string securityContext, out IncidentVehicleInformationLB theIncVehicle) {
            ReadIncidentVehicleLBRequest inValue = new ReadIncidentVehicleLBRequest();
            inValue.theIncVehicleID = theIncVehicleID;
            inValue.securityContext = securityContext;
            ReadIncidentVehicleLBResponse retVal = ((IntegrationService)(this)).ReadIncidentVehicleLB(inValue);
            theIncVehicle = retVal.theIncVehicle;
            return retVal.ReadIncidentVehicleLBResult;
        }
        
        /// <summary>
        /// The caller fills theIncVehicleID in the request and reads theIncVehicle from the reply.
        /// </summary>
        public System.Threading.Tasks.Task<ReadIncidentVehicleLBResponse> ReadIncidentVehicleLBAsync(ReadIncidentVehicleLBRequest request) {
            return base.Channel.ReadIncidentVehicleLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentVehicleLBResponse IntegrationService.CreateIncidentVehicleLB(CreateIncidentVehicleLBRequest request) {
            return base.Channel.CreateIncidentVehicleLB(request);
        }

		/// <summary>
		/// Only a nullable GUID for the new vehicle record is returned, so any server-assigned
		/// fields need a follow-up ReadIncidentVehicleLB.
		/// </summary>
		public Response CreateIncidentVehicleLB(IncidentVehicleInformationLB theIncVehicle, string securityContext, out System.Nullable<System.Guid> theIncVehicleID) {
            CreateIncidentVehicleLBRequest inValue = new CreateIncidentVehicleLBRequest();
            inValue.theIncVehicle = theIncVehicle;
            inValue.securityContext = securityContext;
            CreateIncidentVehicleLBResponse retVal = ((IntegrationService)(this)).CreateIncidentVehicleLB(inValue);
            theIncVehicleID = retVal.theIncVehicleID;
            return retVal.CreateIncidentVehicleLBResult;
        }
        
        /// <summary>
        /// The created vehicle's ID is a nullable field of the reply.
        /// </summary>
        public System.Threading.Tasks.Task<CreateIncidentVehicleLBResponse> CreateIncidentVehicleLBAsync(CreateIncidentVehicleLBRequest request) {
            return base.Channel.CreateIncidentVehicleLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateIncidentVehicleLBResponse IntegrationService.UpdateIncidentVehicleLB(UpdateIncidentVehicleLBRequest request) {
            return base.Channel.UpdateIncidentVehicleLB(request);
        }

		/// <summary>
		/// This returns an ID rather than the updated record, matching the person and organization
		/// updates and differing from the incident update.
		/// </summary>
		public Response UpdateIncidentVehicleLB(IncidentVehicleInformationLB theIncVehicle, string securityContext, out System.Nullable<System.Guid> theIncVehicleID) {
            UpdateIncidentVehicleLBRequest inValue = new UpdateIncidentVehicleLBRequest();
            inValue.theIncVehicle = theIncVehicle;
            inValue.securityContext = securityContext;
            UpdateIncidentVehicleLBResponse retVal = ((IntegrationService)(this)).UpdateIncidentVehicleLB(inValue);
            theIncVehicleID = retVal.theIncVehicleID;
            return retVal.UpdateIncidentVehicleLBResult;
        }
        
        /// <summary>
        /// The caller reads theIncVehicleID and the status from the reply.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateIncidentVehicleLBResponse> UpdateIncidentVehicleLBAsync(UpdateIncidentVehicleLBRequest request) {
            return base.Channel.UpdateIncidentVehicleLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentOrganizationLBResponse IntegrationService.ReadIncidentOrganizationLB(ReadIncidentOrganizationLBRequest request) {
            return base.Channel.ReadIncidentOrganizationLB(request);
        }

		/// <summary>
		/// This reads one organization linked to an incident, keyed by theIncOrganizationID rather
		/// than by the incident's own ID.
		/// </summary>
		public Response ReadIncidentOrganizationLB(System.Guid theIncOrganizationID, string securityContext, out IncidentOrganizationInformationLB theIncOrganization) {
            ReadIncidentOrganizationLBRequest inValue = new ReadIncidentOrganizationLBRequest();
            inValue.theIncOrganizationID = theIncOrganizationID;
            inValue.securityContext = securityContext;
            ReadIncidentOrganizationLBResponse retVal = ((IntegrationService)(this)).ReadIncidentOrganizationLB(inValue);
            theIncOrganization = retVal.theIncOrganization;
            return retVal.ReadIncidentOrganizationLBResult;
        }
        
        /// <summary>
        /// The request is sent as built by the caller, and the reply carries theIncOrganization.
        /// </summary>
        public System.Threading.Tasks.Task<ReadIncidentOrganizationLBResponse> ReadIncidentOrganizationLBAsync(ReadIncidentOrganizationLBRequest request) {
            return base.Channel.ReadIncidentOrganizationLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentOrganizationLBResponse IntegrationService.CreateIncidentOrganizationLB(CreateIncidentOrganizationLBRequest request) {
            return base.Channel.CreateIncidentOrganizationLB(request);
        }

		/// <summary>
		/// The new record's ID comes back nullable; check HasValue before passing it to
		/// ReadIncidentOrganizationLB.
		/// </summary>
		public Response CreateIncidentOrganizationLB(IncidentOrganizationInformationLB theIncOrganization, string securityContext, out System.Nullable<System.Guid> theIncOrganizationID) {
            CreateIncidentOrganizationLBRequest inValue = new CreateIncidentOrganizationLBRequest();
            inValue.theIncOrganization = theIncOrganization;
            inValue.securityContext = securityContext;
            CreateIncidentOrganizationLBResponse retVal = ((IntegrationService)(this)).CreateIncidentOrganizationLB(inValue);
            theIncOrganizationID = retVal.theIncOrganizationID;
            return retVal.CreateIncidentOrganizationLBResult;
        }
        
        /// <summary>
        /// The created ID and status are both fields of the returned reply.
        /// </summary>
        public System.Threading.Tasks.Task<CreateIncidentOrganizationLBResponse> CreateIncidentOrganizationLBAsync(CreateIncidentOrganizationLBRequest request) {
            return base.Channel.CreateIncidentOrganizationLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateIncidentOrganizationLBResponse IntegrationService.UpdateIncidentOrganizationLB(UpdateIncidentOrganizationLBRequest request) {
            return base.Channel.UpdateIncidentOrganizationLB(request);
        }

		/// <summary>
		/// This sends the whole organization object and gets back just its nullable ID, so the
		/// stored state must be re-read to be seen.
		/// </summary>
		public Response UpdateIncidentOrganizationLB(IncidentOrganizationInformationLB theIncOrganization, string securityContext, out System.Nullable<System.Guid> theIncOrganizationID) {
            UpdateIncidentOrganizationLBRequest inValue = new UpdateIncidentOrganizationLBRequest();
            inValue.theIncOrganization = theIncOrganization;
            inValue.securityContext = securityContext;
            UpdateIncidentOrganizationLBResponse retVal = ((IntegrationService)(this)).UpdateIncidentOrganizationLB(inValue);
            theIncOrganizationID = retVal.theIncOrganizationID;
            return retVal.UpdateIncidentOrganizationLBResult;
        }
        
        /// <summary>
        /// As with the synchronous form, no updated object is returned, only an ID and the status.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateIncidentOrganizationLBResponse> UpdateIncidentOrganizationLBAsync(UpdateIncidentOrganizationLBRequest request) {
            return base.Channel.UpdateIncidentOrganizationLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentItemLBResponse IntegrationService.ReadIncidentItemLB(ReadIncidentItemLBRequest request) {
            return base.Channel.ReadIncidentItemLB(request);
        }

		/// <summary>
		/// This reads one item attached to an incident by its GUID, delivered through theIncItem.
		/// </summary>
		public Response ReadIncidentItemLB(System.Guid theIncItemID, string securityContext, out IncidentItemInformationLB theIncItem) {
            ReadIncidentItemLBRequest inValue = new ReadIncidentItemLBRequest();
            inValue.theIncItemID = theIncItemID;
            inValue.securityContext = securityContext;
            ReadIncidentItemLBResponse retVal = ((IntegrationService)(this)).ReadIncidentItemLB(inValue);
            theIncItem = retVal.theIncItem;
            return retVal.ReadIncidentItemLBResult;
        }
        
        /// <summary>
        /// theIncItem and ReadIncidentItemLBResult are read from the completed reply.
        /// </summary>
        public System.Threading.Tasks.Task<ReadIncidentItemLBResponse> ReadIncidentItemLBAsync(ReadIncidentItemLBRequest request) {
            return base.Channel.ReadIncidentItemLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentItemLBResponse IntegrationService.CreateIncidentItemLB(CreateIncidentItemLBRequest request) {
            return base.Channel.CreateIncidentItemLB(request);
        }

		/// <summary>
		/// Only a nullable GUID for the new incident item is returned, not the stored item.
		/// </summary>
		public Response CreateIncidentItemLB(IncidentItemInformationLB theIncItem, string securityContext, out System.Nullable<System.Guid> theIncItemID) {
            CreateIncidentItemLBRequest inValue = new CreateIncidentItemLBRequest();
            inValue.theIncItem = theIncItem;
            inValue.securityContext = securityContext;
            CreateIncidentItemLBResponse retVal = ((IntegrationService)(this)).CreateIncidentItemLB(inValue);
            theIncItemID = retVal.theIncItemID;
            return retVal.CreateIncidentItemLBResult;
        }
        
        /// <summary>
        /// The reply holds the nullable theIncItemID next to the status.
        /// </summary>
        public System.Threading.Tasks.Task<CreateIncidentItemLBResponse> CreateIncidentItemLBAsync(CreateIncidentItemLBRequest request) {
            return base.Channel.CreateIncidentItemLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateIncidentItemLBResponse IntegrationService.UpdateIncidentItemLB(UpdateIncidentItemLBRequest request) {
            return base.Channel.UpdateIncidentItemLB(request);
        }

		/// <summary>
		/// This returns the item's ID, not the updated object, so a follow-up ReadIncidentItemLB is
		/// needed to see stored values.
		/// </summary>
		public Response UpdateIncidentItemLB(IncidentItemInformationLB theIncItem, string securityContext, out System.Nullable<System.Guid> theIncItemID) {
            UpdateIncidentItemLBRequest inValue = new UpdateIncidentItemLBRequest();
            inValue.theIncItem = theIncItem;
            inValue.securityContext = securityContext;
            UpdateIncidentItemLBResponse retVal = ((IntegrationService)(this)).UpdateIncidentItemLB(inValue);
            theIncItemID = retVal.theIncItemID;
            return retVal.UpdateIncidentItemLBResult;
        }
        
        /// <summary>
        /// The caller unpacks theIncItemID from the reply.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateIncidentItemLBResponse> UpdateIncidentItemLBAsync(UpdateIncidentItemLBRequest request) {
            return base.Channel.UpdateIncidentItemLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentInvestigationLBResponse IntegrationService.ReadIncidentInvestigationLB(ReadIncidentInvestigationLBRequest request) {
            return base.Channel.ReadIncidentInvestigationLB(request);
        }

		/// <summary>
		/// Unlike the other read wrappers, this one is keyed by the incident's own ID, not by a
		/// separate record ID. The investigation for that incident comes back through
		/// theIncidentInvestigation.
		/// </summary>
		public Response ReadIncidentInvestigationLB(System.Guid incidentID, string securityContext, out IncidentInvestigationInformationLB theIncidentInvestigation) {
            ReadIncidentInvestigationLBRequest inValue = new ReadIncidentInvestigationLBRequest();
            inValue.incidentID = incidentID;
            inValue.securityContext = securityContext;
            ReadIncidentInvestigationLBResponse retVal = ((IntegrationService)(this)).ReadIncidentInvestigationLB(inValue);
            theIncidentInvestigation = retVal.theIncidentInvestigation;
            return retVal.ReadIncidentInvestigationLBResult;
        }
        
        /// <summary>
        /// The caller fills incidentID in the request; the reply carries theIncidentInvestigation.
        /// </summary>
        public System.Threading.Tasks.Task<ReadIncidentInvestigationLBResponse> ReadIncidentInvestigationLBAsync(ReadIncidentInvestigationLBRequest request) {
            return base.Channel.ReadIncidentInvestigationLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateIncidentInvestigationLBResponse IntegrationService.UpdateIncidentInvestigationLB(UpdateIncidentInvestigationLBRequest request) {
            return base.Channel.UpdateIncidentInvestigationLB(request);
        }

		/// <summary>
		/// Like UpdateIncidentLB, this returns a full updated object in a separate out value, so
		/// callers can replace their local copy with updatedIncidentInvestigation.
		/// </summary>
		public Response UpdateIncidentInvestigationLB(IncidentInvestigationInformationLB theIncidentInvestigation, string securityContext, out IncidentInvestigationInformationLB updatedIncidentInvestigation) {
            UpdateIncidentInvestigationLBRequest inValue = new UpdateIncidentInvestigationLBRequest();
            inValue.theIncidentInvestigation = theIncidentInvestigation;
            inValue.securityContext = securityContext;
            UpdateIncidentInvestigationLBResponse retVal = ((IntegrationService)(this)).UpdateIncidentInvestigationLB(inValue);
            updatedIncidentInvestigation = retVal.updatedIncidentInvestigation;
            return retVal.UpdateIncidentInvestigationLBResult;
        }
        
        /// <summary>
        /// The updated investigation is read from the reply's updatedIncidentInvestigation field.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateIncidentInvestigationLBResponse> UpdateIncidentInvestigationLBAsync(UpdateIncidentInvestigationLBRequest request) {
            return base.Channel.UpdateIncidentInvestigationLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadItemLBResponse IntegrationService.ReadItemLB(ReadItemLBRequest request) {
            return base.Channel.ReadItemLB(request);
        }

		/// <summary>
		/// hasAdditionalInformation is passed through as given; this code does not act on it, so
		/// whatever it changes happens on the service side.
		/// </summary>
		public Response ReadItemLB(System.Guid itemID, bool hasAdditionalInformation, string securityContext, out ItemInformationLB theItem) {
            ReadItemLBRequest inValue = new ReadItemLBRequest();
            inValue.itemID = itemID;
            inValue.hasAdditionalInformation = hasAdditionalInformation;
            inValue.securityContext = securityContext;
            ReadItemLBResponse retVal = ((IntegrationService)(this)).ReadItemLB(inValue);
            theItem = retVal.theItem;
            return retVal.ReadItemLBResult;
        }
        
        /// <summary>
        /// The request must carry itemID and hasAdditionalInformation, and the caller sets both.
        /// </summary>
        public System.Threading.Tasks.Task<ReadItemLBResponse> ReadItemLBAsync(ReadItemLBRequest request) {
            return base.Channel.ReadItemLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateItemLBResponse IntegrationService.CreateItemLB(CreateItemLBRequest request) {
            return base.Channel.CreateItemLB(request);
        }

		/// <summary>
		/// Unlike the incident-attached creates that return only an ID, this returns the created
		/// item as a whole object in theCreatedItem.
		/// </summary>
		public Response CreateItemLB(ItemInformationLB theItem, string securityContext, out ItemInformationLB theCreatedItem) {
            CreateItemLBRequest inValue = new CreateItemLBRequest();
            inValue.theItem = theItem;
            inValue.securityContext = securityContext;
            CreateItemLBResponse retVal = ((IntegrationService)(this)).CreateItemLB(inValue);
            theCreatedItem = retVal.theCreatedItem;
            return retVal.CreateItemLBResult;
        }
        
        /// <summary>
        /// The created item is read from the reply's theCreatedItem field.
        /// </summary>
        public System.Threading.Tasks.Task<CreateItemLBResponse> CreateItemLBAsync(CreateItemLBRequest request) {
            return base.Channel.CreateItemLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateItemLBResponse IntegrationService.UpdateItemLB(UpdateItemLBRequest request) {
            return base.Channel.UpdateItemLB(request);
        }

		/// <summary>
		/// The updated item comes back as a separate object, so callers should use theUpdatedItem
		/// rather than the instance they sent.
		/// </summary>
		public Response UpdateItemLB(ItemInformationLB theItem, string securityContext, out ItemInformationLB theUpdatedItem) {
            UpdateItemLBRequest inValue = new UpdateItemLBRequest();
            inValue.theItem = theItem;
            inValue.securityContext = securityContext;
            UpdateItemLBResponse retVal = ((IntegrationService)(this)).UpdateItemLB(inValue);
            theUpdatedItem = retVal.theUpdatedItem;
            return retVal.UpdateItemLBResult;
        }
        
        /// <summary>
        /// theUpdatedItem and the status are both read from the reply.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateItemLBResponse> UpdateItemLBAsync(UpdateItemLBRequest request) {
            return base.Channel.UpdateItemLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadPersonLBResponse IntegrationService.ReadPersonLB(ReadPersonLBRequest request) {
            return base.Channel.ReadPersonLB(request);
        }

		/// <summary>
		/// Like ReadItemLB, this takes a hasAdditionalInformation flag and forwards it untouched;
		/// the person arrives through thePerson.
		/// </summary>
		public Response ReadPersonLB(System.Guid personID, bool hasAdditionalInformation, string securityContext, out PersonInformationLB thePerson) {
            ReadPersonLBRequest inValue = new ReadPersonLBRequest();
            inValue.personID = personID;
            inValue.hasAdditionalInformation = hasAdditionalInformation;
            inValue.securityContext = securityContext;
            ReadPersonLBResponse retVal = ((IntegrationService)(this)).ReadPersonLB(inValue);
            thePerson = retVal.thePerson;
            return retVal.ReadPersonLBResult;
        }
        
        /// <summary>
        /// The caller sets personID, hasAdditionalInformation and securityContext in the request
        /// before sending.
        /// </summary>
        public System.Threading.Tasks.Task<ReadPersonLBResponse> ReadPersonLBAsync(ReadPersonLBRequest request) {
            return base.Channel.ReadPersonLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePersonLBResponse IntegrationService.CreatePersonLB(CreatePersonLBRequest request) {
            return base.Channel.CreatePersonLB(request);
        }

		/// <summary>
		/// The created person is returned as a whole object, not just an ID, which matches
		/// CreateItemLB.
		/// </summary>
		public Response CreatePersonLB(PersonInformationLB thePerson, string securityContext, out PersonInformationLB theCreatedPerson) {
            CreatePersonLBRequest inValue = new CreatePersonLBRequest();
            inValue.thePerson = thePerson;
            inValue.securityContext = securityContext;
            CreatePersonLBResponse retVal = ((IntegrationService)(this)).CreatePersonLB(inValue);
            theCreatedPerson = retVal.theCreatedPerson;
            return retVal.CreatePersonLBResult;
        }
        
        /// <summary>
        /// The reply carries theCreatedPerson next to CreatePersonLBResult.
        /// </summary>
        public System.Threading.Tasks.Task<CreatePersonLBResponse> CreatePersonLBAsync(CreatePersonLBRequest request) {
            return base.Channel.CreatePersonLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePersonLBResponse IntegrationService.UpdatePersonLB(UpdatePersonLBRequest request) {
            return base.Channel.UpdatePersonLB(request);
        }

		/// <summary>
		/// The stored person is returned in theUpdatedPerson, separate from the object that was
		/// sent.
		/// </summary>
		public Response UpdatePersonLB(PersonInformationLB thePerson, string securityContext, out PersonInformationLB theUpdatedPerson) {
            UpdatePersonLBRequest inValue = new UpdatePersonLBRequest();
            inValue.thePerson = thePerson;
            inValue.securityContext = securityContext;
            UpdatePersonLBResponse retVal = ((IntegrationService)(this)).UpdatePersonLB(inValue);
            theUpdatedPerson = retVal.theUpdatedPerson;
            return retVal.UpdatePersonLBResult;
        }
        
        /// <summary>
        /// theUpdatedPerson is read from the completed reply.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePersonLBResponse> UpdatePersonLBAsync(UpdatePersonLBRequest request) {
            return base.Channel.UpdatePersonLBAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadOrganizationLBResponse IntegrationService.ReadOrganizationLB(ReadOrganizationLBRequest request) {
            return base.Channel.ReadOrganizationLB(request);
        }

		/// <summary>
		/// This follows the ReadItemLB and ReadPersonLB shape: the ID and hasAdditionalInformation
		/// flag are forwarded untouched, and the organization comes back through theOrganization.
		/// </summary>
		public Response ReadOrganizationLB(System.Guid organizationID, bool hasAdditionalInformation, string securityContext, out OrganizationInformationLB theOrganization) {
            ReadOrganizationLBRequest inValue = new ReadOrganizationLBRequest();
            inValue.organizationID = organizationID;
            inValue.hasAdditionalInformation = hasAdditionalInformation;
            inValue.securityContext = securityContext;
            ReadOrganizationLBResponse retVal = ((IntegrationService)(this)).ReadOrganizationLB(inValue);
            theOrganization = retVal.theOrganization;
            return retVal.ReadOrganizationLBResult;
        }
    }
}
