/*
 * Forwards person-record and organization operations from the dashboard client to the remote
 * integration service through the channel that ClientBase supplies, so every call here is one
 * network round trip answered by the service's Response. Operations whose reply carries more than
 * the Response come in three forms: an explicit interface member that sends a request object
 * unchanged, a public overload that builds that request from plain arguments, sends it through the
 * interface and copies extra reply fields into out parameters, and a Task-returning form that
 * hands back the whole reply object. Updates, deletes and attachment chunk uploads pass their
 * arguments straight to the channel in sync and Task forms. Every operation forwards the
 * securityContext string untouched, and nothing here validates, retries or catches, so channel
 * exceptions reach the caller directly.
 */
namespace EVVOZO.Dashboard.Client.IntegrationService {
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// Returns the channel's Task without awaiting it, so the caller decides when to wait; the
        /// address is sent as the whole Address object rather than as separate changed fields.
        /// </summary>
        public System.Threading.Tasks.Task<Response> UpdatePersonAddressAsync(Address theAddress, string securityContext) {
            // No local state is touched before or after the channel call, so this member can be
            // called repeatedly with the same Address without side effects on the client.
            return base.Channel.UpdatePersonAddressAsync(theAddress, securityContext);
        }

        /// <summary>
        /// The address is identified only by its Guid; no owning person ID is sent, unlike the
        /// attachment delete further down, which needs both IDs.
        /// </summary>
        public Response DeletePersonAddress(System.Guid addressID, string securityContext) {
            return base.Channel.DeletePersonAddress(addressID, securityContext);
        }

        /// <summary>
        /// Task-based form of the delete; the Response it completes with is the only outcome, as
        /// there is no reply wrapper to unpack.
        /// </summary>
        public System.Threading.Tasks.Task<Response> DeletePersonAddressAsync(System.Guid addressID, string securityContext) {
            return base.Channel.DeletePersonAddressAsync(addressID, securityContext);
        }

        /// <summary>
        /// Reachable only through a reference typed as IntegrationService, which is why the
        /// overload below casts before calling it; the attribute hides it from editor completion
        /// under default settings while leaving it callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonAddressResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryPersonAddress(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonAddressRequest request) {
            // The reply is returned as received, with its addresses list, page count and Response
            // still bundled, for the overload below to split apart.
            return base.Channel.QueryPersonAddress(request);
        }

        /// <summary>
        /// Turns three plain arguments into one query request and spreads the reply over the return
        /// value and two out parameters, so callers never handle the message types directly.
        /// </summary>
        public Response QueryPersonAddress(AddressQuery thePersonAddressQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> addresses, out int numberOfPages) {
            // A new request object is built on every call and never stored, so calls running at
            // the same time share no message state through this client.
            QueryPersonAddressRequest inValue = new QueryPersonAddressRequest();
            // The query object is attached by reference; it is not copied here, so changes made to
            // it before the call completes are not guarded against by this code.
            inValue.thePersonAddressQuery = thePersonAddressQuery;
            // pageNumber is forwarded unchanged with no range check on this side; any lower bound
            // or out-of-range handling belongs to the service.
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // The cast is required because the request-taking QueryPersonAddress is an explicit
            // interface member; without it the name binds only to this five-argument overload, and
            // a single request argument would not compile.
            QueryPersonAddressResponse retVal = ((IntegrationService)(this)).QueryPersonAddress(inValue);
            // The list reference is copied as received; no empty-list default is substituted, so
            // whatever the reply carries for addresses, including a null list, reaches the caller
            // unchanged.
            addresses = retVal.addresses;
            // numberOfPages lets the caller bound its further page requests; it is read from the
            // same reply, so it describes the query as it stood when this page was produced.
            numberOfPages = retVal.numberOfPages;
            // Both out parameters are assigned before this return, as the language requires on
            // every normal exit path; if the channel call throws, neither is usable by the caller.
            return retVal.QueryPersonAddressResult;
        }

        /// <summary>
        /// Unlike the synchronous overload, this form does no unpacking: the caller builds the
        /// request itself and reads addresses, numberOfPages and QueryPersonAddressResult from the
        /// completed reply.
        /// </summary>
        public System.Threading.Tasks.Task<QueryPersonAddressResponse> QueryPersonAddressAsync(QueryPersonAddressRequest request) {
            return base.Channel.QueryPersonAddressAsync(request);
        }

        /// <summary>
        /// Sends a prepared email-address creation request and returns the full reply, which holds
        /// both the Response and the new ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonEmailAddressResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreatePersonEmailAddress(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonEmailAddressRequest request) {
            return base.Channel.CreatePersonEmailAddress(request);
        }

        /// <summary>
        /// Creates one email address for a person record and reports the identifier assigned by the
        /// service through the out parameter.
        /// </summary>
        public Response CreatePersonEmailAddress(EmailAddress theEmailAddress, string securityContext, out System.Nullable<System.Guid> emailAddressID) {
            CreatePersonEmailAddressRequest inValue = new CreatePersonEmailAddressRequest();
            inValue.theEmailAddress = theEmailAddress;
            inValue.securityContext = securityContext;
            // Same cast-through-the-interface step as in the address query, needed to reach the
            // explicit member that accepts the request object.
            CreatePersonEmailAddressResponse retVal = ((IntegrationService)(this)).CreatePersonEmailAddress(inValue);
            // The new ID is a nullable Guid copied as is; it has no value when the reply carries
            // none, so callers check HasValue before using it.
            emailAddressID = retVal.emailAddressID;
            return retVal.CreatePersonEmailAddressResult;
        }

        /// <summary>
        /// Task form of the create; the caller reads emailAddressID and
        /// CreatePersonEmailAddressResult from the completed reply object.
        /// </summary>
        public System.Threading.Tasks.Task<CreatePersonEmailAddressResponse> CreatePersonEmailAddressAsync(CreatePersonEmailAddressRequest request) {
            return base.Channel.CreatePersonEmailAddressAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonEmailAddressResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadPersonEmailAddress(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonEmailAddressRequest request) {
            // The reply holds the Response together with the EmailAddress that was read, as two
            // separate fields.
            return base.Channel.ReadPersonEmailAddress(request);
        }

        /// <summary>
        /// Reads one email address by its Guid; the record arrives through the out parameter and
        /// the status through the return value, so both need checking.
        /// </summary>
        public Response ReadPersonEmailAddress(System.Guid emailAddressID, string securityContext, out EmailAddress theEmailAddress) {
            ReadPersonEmailAddressRequest inValue = new ReadPersonEmailAddressRequest();
            inValue.emailAddressID = emailAddressID;
            inValue.securityContext = securityContext;
            ReadPersonEmailAddressResponse retVal = ((IntegrationService)(this)).ReadPersonEmailAddress(inValue);
            // The EmailAddress object is handed out as received from the reply, with no defaulting
            // when the reply holds none.
            theEmailAddress = retVal.theEmailAddress;
            return retVal.ReadPersonEmailAddressResult;
        }

        /// <summary>
        /// Task form of the read; no out parameters exist on this path, so theEmailAddress is taken
        /// from the completed reply.
        /// </summary>
        public System.Threading.Tasks.Task<ReadPersonEmailAddressResponse> ReadPersonEmailAddressAsync(ReadPersonEmailAddressRequest request) {
            return base.Channel.ReadPersonEmailAddressAsync(request);
        }

        /// <summary>
        /// Update needs no reply wrapper because the Response is its only result, so the arguments
        /// go straight to the channel.
        /// </summary>
        public Response UpdatePersonEmailAddress(EmailAddress theEmailAddress, string securityContext) {
            return base.Channel.UpdatePersonEmailAddress(theEmailAddress, securityContext);
        }

        /// <summary>
        /// Task form of the update, returning the channel's Task unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<Response> UpdatePersonEmailAddressAsync(EmailAddress theEmailAddress, string securityContext) {
            return base.Channel.UpdatePersonEmailAddressAsync(theEmailAddress, securityContext);
        }

        /// <summary>
        /// Deletes by ID alone; only the Response tells whether the service removed anything.
        /// </summary>
        public Response DeletePersonEmailAddress(System.Guid emailAddressID, string securityContext) {
            return base.Channel.DeletePersonEmailAddress(emailAddressID, securityContext);
        }

        /// <summary>
        /// Task form of the delete, with no extra reply fields to unpack.
        /// </summary>
        public System.Threading.Tasks.Task<Response> DeletePersonEmailAddressAsync(System.Guid emailAddressID, string securityContext) {
            return base.Channel.DeletePersonEmailAddressAsync(emailAddressID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonEmailAddressResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryPersonEmailAddress(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonEmailAddressRequest request) {
            // Returns the email-address query reply whole, holding the page of results, the page
            // count and the Response.
            return base.Channel.QueryPersonEmailAddress(request);
        }

        /// <summary>
        /// Same paging contract as the address query: one page per call, chosen by pageNumber, with
        /// numberOfPages describing the whole result.
        /// </summary>
        public Response QueryPersonEmailAddress(EmailAddressQuery thePersonEmailAddressQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> emailAddresses, out int numberOfPages) {
            QueryPersonEmailAddressRequest inValue = new QueryPersonEmailAddressRequest();
            inValue.thePersonEmailAddressQuery = thePersonEmailAddressQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // Goes through the explicit interface member because that is the only member taking
            // the request object.
            QueryPersonEmailAddressResponse retVal = ((IntegrationService)(this)).QueryPersonEmailAddress(inValue);
            // Results come back as QueryReturn entries rather than EmailAddress objects; reading
            // full records needs a separate ReadPersonEmailAddress call per entry.
            emailAddresses = retVal.emailAddresses;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryPersonEmailAddressResult;
        }

        /// <summary>
        /// Task form of the query; the caller pulls emailAddresses and numberOfPages out of the
        /// completed reply.
        /// </summary>
        public System.Threading.Tasks.Task<QueryPersonEmailAddressResponse> QueryPersonEmailAddressAsync(QueryPersonEmailAddressRequest request) {
            return base.Channel.QueryPersonEmailAddressAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonFeatureResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreatePersonFeature(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonFeatureRequest request) {
            // Sends a prepared feature-creation request and returns the reply with the Response
            // and the new ID together.
            return base.Channel.CreatePersonFeature(request);
        }

        /// <summary>
        /// Creates a Feature for a person record; featureID is nullable, so a missing ID is
        /// reported as no value rather than as an empty Guid.
        /// </summary>
        public Response CreatePersonFeature(Feature theFeature, string securityContext, out System.Nullable<System.Guid> featureID) {
            CreatePersonFeatureRequest inValue = new CreatePersonFeatureRequest();
            inValue.theFeature = theFeature;
            inValue.securityContext = securityContext;
            CreatePersonFeatureResponse retVal = ((IntegrationService)(this)).CreatePersonFeature(inValue);
            // Copied straight from the reply after the call returns; nothing here checks the
            // Response before exposing the ID.
            featureID = retVal.featureID;
            return retVal.CreatePersonFeatureResult;
        }

        /// <summary>
        /// Task form of the feature create, returning the reply wrapper rather than the bare
        /// Response.
        /// </summary>
        public System.Threading.Tasks.Task<CreatePersonFeatureResponse> CreatePersonFeatureAsync(CreatePersonFeatureRequest request) {
            return base.Channel.CreatePersonFeatureAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonFeatureResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadPersonFeature(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonFeatureRequest request) {
            return base.Channel.ReadPersonFeature(request);
        }

        /// <summary>
        /// Reads one Feature by its ID, delivering it through the out parameter alongside the
        /// status Response.
        /// </summary>
        public Response ReadPersonFeature(System.Guid featureID, string securityContext, out Feature theFeature) {
            ReadPersonFeatureRequest inValue = new ReadPersonFeatureRequest();
            inValue.featureID = featureID;
            inValue.securityContext = securityContext;
            ReadPersonFeatureResponse retVal = ((IntegrationService)(this)).ReadPersonFeature(inValue);
            // The Feature reference from the reply is handed out directly, so edits the caller
            // makes to it change the same object the reply holds.
            theFeature = retVal.theFeature;
            return retVal.ReadPersonFeatureResult;
        }

        /// <summary>
        /// Task form of the read; theFeature is read from the completed reply.
        /// </summary>
        public System.Threading.Tasks.Task<ReadPersonFeatureResponse> ReadPersonFeatureAsync(ReadPersonFeatureRequest request) {
            return base.Channel.ReadPersonFeatureAsync(request);
        }

        /// <summary>
        /// Sends the whole Feature object; which of its members the service applies is decided on
        /// the service side.
        /// </summary>
        public Response UpdatePersonFeature(Feature theFeature, string securityContext) {
            return base.Channel.UpdatePersonFeature(theFeature, securityContext);
        }

        public System.Threading.Tasks.Task<Response> UpdatePersonFeatureAsync(Feature theFeature, string securityContext) {
            return base.Channel.UpdatePersonFeatureAsync(theFeature, securityContext);
        }

        /// <summary>
        /// Deletes a Feature by ID; the Response is the only outcome reported.
        /// </summary>
        public Response DeletePersonFeature(System.Guid featureID, string securityContext) {
            return base.Channel.DeletePersonFeature(featureID, securityContext);
        }

        public System.Threading.Tasks.Task<Response> DeletePersonFeatureAsync(System.Guid featureID, string securityContext) {
            return base.Channel.DeletePersonFeatureAsync(featureID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonFeatureResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryPersonFeature(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonFeatureRequest request) {
            return base.Channel.QueryPersonFeature(request);
        }

        /// <summary>
        /// Paged feature query; the results arrive as QueryReturn entries in the features list,
        /// with numberOfPages for the full result set.
        /// </summary>
        public Response QueryPersonFeature(FeatureQuery thePersonFeatureQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> features, out int numberOfPages) {
            QueryPersonFeatureRequest inValue = new QueryPersonFeatureRequest();
            inValue.thePersonFeatureQuery = thePersonFeatureQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // Casts to the service interface to reach the request-taking explicit member, as in
            // the other query overloads.
            QueryPersonFeatureResponse retVal = ((IntegrationService)(this)).QueryPersonFeature(inValue);
            features = retVal.features;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryPersonFeatureResult;
        }

        /// <summary>
        /// Task form of the feature query, leaving unpacking of the reply to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<QueryPersonFeatureResponse> QueryPersonFeatureAsync(QueryPersonFeatureRequest request) {
            return base.Channel.QueryPersonFeatureAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonIdentificationResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreatePersonIdentification(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonIdentificationRequest request) {
            return base.Channel.CreatePersonIdentification(request);
        }

        /// <summary>
        /// Creates an Identification record and returns its new ID as a nullable Guid through
        /// identificationID.
        /// </summary>
        public Response CreatePersonIdentification(Identification theIdentification, string securityContext, out System.Nullable<System.Guid> identificationID) {
            CreatePersonIdentificationRequest inValue = new CreatePersonIdentificationRequest();
            inValue.theIdentification = theIdentification;
            inValue.securityContext = securityContext;
            CreatePersonIdentificationResponse retVal = ((IntegrationService)(this)).CreatePersonIdentification(inValue);
            // The ID is read from the reply only after the call returns; if the channel throws,
            // this line never runs.
            identificationID = retVal.identificationID;
            return retVal.CreatePersonIdentificationResult;
        }

        public System.Threading.Tasks.Task<CreatePersonIdentificationResponse> CreatePersonIdentificationAsync(CreatePersonIdentificationRequest request) {
            return base.Channel.CreatePersonIdentificationAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonIdentificationResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadPersonIdentification(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonIdentificationRequest request) {
            return base.Channel.ReadPersonIdentification(request);
        }

        /// <summary>
        /// Reads one Identification by ID; the status Response and the record come back together in
        /// one reply.
        /// </summary>
        public Response ReadPersonIdentification(System.Guid identificationID, string securityContext, out Identification theIdentification) {
            ReadPersonIdentificationRequest inValue = new ReadPersonIdentificationRequest();
            inValue.identificationID = identificationID;
            inValue.securityContext = securityContext;
            ReadPersonIdentificationResponse retVal = ((IntegrationService)(this)).ReadPersonIdentification(inValue);
            theIdentification = retVal.theIdentification;
            return retVal.ReadPersonIdentificationResult;
        }

        public System.Threading.Tasks.Task<ReadPersonIdentificationResponse> ReadPersonIdentificationAsync(ReadPersonIdentificationRequest request) {
            return base.Channel.ReadPersonIdentificationAsync(request);
        }

        /// <summary>
        /// Update passes the Identification object straight through with no reply wrapper.
        /// </summary>
        public Response UpdatePersonIdentification(Identification theIdentification, string securityContext) {
            return base.Channel.UpdatePersonIdentification(theIdentification, securityContext);
        }

        public System.Threading.Tasks.Task<Response> UpdatePersonIdentificationAsync(Identification theIdentification, string securityContext) {
            return base.Channel.UpdatePersonIdentificationAsync(theIdentification, securityContext);
        }

        /// <summary>
        /// Deletes an Identification by ID alone.
        /// </summary>
        public Response DeletePersonIdentification(System.Guid identificationID, string securityContext) {
            return base.Channel.DeletePersonIdentification(identificationID, securityContext);
        }

        public System.Threading.Tasks.Task<Response> DeletePersonIdentificationAsync(System.Guid identificationID, string securityContext) {
            return base.Channel.DeletePersonIdentificationAsync(identificationID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonIdentificationResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryPersonIdentification(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonIdentificationRequest request) {
            return base.Channel.QueryPersonIdentification(request);
        }

        /// <summary>
        /// Paged Identification query with the same pageNumber in, numberOfPages out contract as
        /// the other query overloads.
        /// </summary>
        public Response QueryPersonIdentification(IdentificationQuery thePersonIdentificationQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> identifications, out int numberOfPages) {
            QueryPersonIdentificationRequest inValue = new QueryPersonIdentificationRequest();
            inValue.thePersonIdentificationQuery = thePersonIdentificationQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryPersonIdentificationResponse retVal = ((IntegrationService)(this)).QueryPersonIdentification(inValue);
            // Assigned from the reply as received, with no empty-list default substituted.
            identifications = retVal.identifications;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryPersonIdentificationResult;
        }

        public System.Threading.Tasks.Task<QueryPersonIdentificationResponse> QueryPersonIdentificationAsync(QueryPersonIdentificationRequest request) {
            return base.Channel.QueryPersonIdentificationAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonTrespassResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreatePersonTrespass(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonTrespassRequest request) {
            return base.Channel.CreatePersonTrespass(request);
        }

        /// <summary>
        /// Creates a Trespass record and reports its nullable ID through trespassID.
        /// </summary>
        public Response CreatePersonTrespass(Trespass theTrespass, string securityContext, out System.Nullable<System.Guid> trespassID) {
            CreatePersonTrespassRequest inValue = new CreatePersonTrespassRequest();
            inValue.theTrespass = theTrespass;
            inValue.securityContext = securityContext;
            CreatePersonTrespassResponse retVal = ((IntegrationService)(this)).CreatePersonTrespass(inValue);
            trespassID = retVal.trespassID;
            return retVal.CreatePersonTrespassResult;
        }

        public System.Threading.Tasks.Task<CreatePersonTrespassResponse> CreatePersonTrespassAsync(CreatePersonTrespassRequest request) {
            return base.Channel.CreatePersonTrespassAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonTrespassResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadPersonTrespass(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonTrespassRequest request) {
            return base.Channel.ReadPersonTrespass(request);
        }

        /// <summary>
        /// Reads one Trespass record by ID into the out parameter.
        /// </summary>
        public Response ReadPersonTrespass(System.Guid trespassID, string securityContext, out Trespass theTrespass) {
            ReadPersonTrespassRequest inValue = new ReadPersonTrespassRequest();
            inValue.trespassID = trespassID;
            inValue.securityContext = securityContext;
            ReadPersonTrespassResponse retVal = ((IntegrationService)(this)).ReadPersonTrespass(inValue);
            theTrespass = retVal.theTrespass;
            return retVal.ReadPersonTrespassResult;
        }

        public System.Threading.Tasks.Task<ReadPersonTrespassResponse> ReadPersonTrespassAsync(ReadPersonTrespassRequest request) {
            return base.Channel.ReadPersonTrespassAsync(request);
        }

        /// <summary>
        /// Update forwards the Trespass object and securityContext directly to the channel.
        /// </summary>
        public Response UpdatePersonTrespass(Trespass theTrespass, string securityContext) {
            return base.Channel.UpdatePersonTrespass(theTrespass, securityContext);
        }

        public System.Threading.Tasks.Task<Response> UpdatePersonTrespassAsync(Trespass theTrespass, string securityContext) {
            return base.Channel.UpdatePersonTrespassAsync(theTrespass, securityContext);
        }

        /// <summary>
        /// Deletes a Trespass record by its ID.
        /// </summary>
        public Response DeletePersonTrespass(System.Guid trespassID, string securityContext) {
            return base.Channel.DeletePersonTrespass(trespassID, securityContext);
        }

        public System.Threading.Tasks.Task<Response> DeletePersonTrespassAsync(System.Guid trespassID, string securityContext) {
            return base.Channel.DeletePersonTrespassAsync(trespassID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonTrespassResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryPersonTrespass(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonTrespassRequest request) {
            return base.Channel.QueryPersonTrespass(request);
        }

        /// <summary>
        /// Paged Trespass query; results come back as QueryReturn entries in the trespasses list.
        /// </summary>
        public Response QueryPersonTrespass(TrespassQuery thePersonTrespassQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> trespasses, out int numberOfPages) {
            QueryPersonTrespassRequest inValue = new QueryPersonTrespassRequest();
            inValue.thePersonTrespassQuery = thePersonTrespassQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryPersonTrespassResponse retVal = ((IntegrationService)(this)).QueryPersonTrespass(inValue);
            trespasses = retVal.trespasses;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryPersonTrespassResult;
        }

        public System.Threading.Tasks.Task<QueryPersonTrespassResponse> QueryPersonTrespassAsync(QueryPersonTrespassRequest request) {
            return base.Channel.QueryPersonTrespassAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonFlagsResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreatePersonFlags(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonFlagsRequest request) {
            return base.Channel.CreatePersonFlags(request);
        }

        /// <summary>
        /// Despite the plural operation name, each call creates exactly one PersonFlag, and one
        /// nullable flagID comes back.
        /// </summary>
        public Response CreatePersonFlags(PersonFlag theFlag, string securityContext, out System.Nullable<System.Guid> flagID) {
            CreatePersonFlagsRequest inValue = new CreatePersonFlagsRequest();
            inValue.theFlag = theFlag;
            inValue.securityContext = securityContext;
            CreatePersonFlagsResponse retVal = ((IntegrationService)(this)).CreatePersonFlags(inValue);
            flagID = retVal.flagID;
            return retVal.CreatePersonFlagsResult;
        }

        public System.Threading.Tasks.Task<CreatePersonFlagsResponse> CreatePersonFlagsAsync(CreatePersonFlagsRequest request) {
            return base.Channel.CreatePersonFlagsAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonFlagsResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadPersonFlags(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonFlagsRequest request) {
            return base.Channel.ReadPersonFlags(request);
        }

        /// <summary>
        /// Reads a single PersonFlag by its ID, matching the single-flag create above.
        /// </summary>
        public Response ReadPersonFlags(System.Guid flagID, string securityContext, out PersonFlag theFlag) {
            ReadPersonFlagsRequest inValue = new ReadPersonFlagsRequest();
            inValue.flagID = flagID;
            inValue.securityContext = securityContext;
            ReadPersonFlagsResponse retVal = ((IntegrationService)(this)).ReadPersonFlags(inValue);
            theFlag = retVal.theFlag;
            return retVal.ReadPersonFlagsResult;
        }

        public System.Threading.Tasks.Task<ReadPersonFlagsResponse> ReadPersonFlagsAsync(ReadPersonFlagsRequest request) {
            return base.Channel.ReadPersonFlagsAsync(request);
        }

        /// <summary>
        /// Update takes one PersonFlag, mirroring the create and read signatures.
        /// </summary>
        public Response UpdatePersonFlags(PersonFlag theFlag, string securityContext) {
            return base.Channel.UpdatePersonFlags(theFlag, securityContext);
        }

        public System.Threading.Tasks.Task<Response> UpdatePersonFlagsAsync(PersonFlag theFlag, string securityContext) {
            return base.Channel.UpdatePersonFlagsAsync(theFlag, securityContext);
        }

        /// <summary>
        /// Deletes one flag by its ID.
        /// </summary>
        public Response DeletePersonFlags(System.Guid flagID, string securityContext) {
            return base.Channel.DeletePersonFlags(flagID, securityContext);
        }

        public System.Threading.Tasks.Task<Response> DeletePersonFlagsAsync(System.Guid flagID, string securityContext) {
            return base.Channel.DeletePersonFlagsAsync(flagID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonFlagsResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryPersonFlags(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonFlagsRequest request) {
            return base.Channel.QueryPersonFlags(request);
        }

        /// <summary>
        /// Paged flag query; entries arrive in the flags list with numberOfPages for the whole
        /// result.
        /// </summary>
        public Response QueryPersonFlags(PersonFlagQuery thePersonFlagQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> flags, out int numberOfPages) {
            QueryPersonFlagsRequest inValue = new QueryPersonFlagsRequest();
            inValue.thePersonFlagQuery = thePersonFlagQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryPersonFlagsResponse retVal = ((IntegrationService)(this)).QueryPersonFlags(inValue);
            flags = retVal.flags;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryPersonFlagsResult;
        }

        public System.Threading.Tasks.Task<QueryPersonFlagsResponse> QueryPersonFlagsAsync(QueryPersonFlagsRequest request) {
            return base.Channel.QueryPersonFlagsAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonAttachmentResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreatePersonAttachment(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonAttachmentRequest request) {
            return base.Channel.CreatePersonAttachment(request);
        }

        /// <summary>
        /// Creates attachment information only; the file content is sent afterwards through
        /// ChunkPersonAttachment under the attachmentID returned here.
        /// </summary>
        public Response CreatePersonAttachment(AttachmentInformation theAttachment, string securityContext, out System.Nullable<System.Guid> attachmentID) {
            CreatePersonAttachmentRequest inValue = new CreatePersonAttachmentRequest();
            inValue.theAttachment = theAttachment;
            inValue.securityContext = securityContext;
            CreatePersonAttachmentResponse retVal = ((IntegrationService)(this)).CreatePersonAttachment(inValue);
            attachmentID = retVal.attachmentID;
            return retVal.CreatePersonAttachmentResult;
        }

        public System.Threading.Tasks.Task<CreatePersonAttachmentResponse> CreatePersonAttachmentAsync(CreatePersonAttachmentRequest request) {
            return base.Channel.CreatePersonAttachmentAsync(request);
        }

        /// <summary>
        /// Sends one piece of file content as Base64 text, which takes 4 characters per 3 bytes: a
        /// 3,000-byte piece becomes 4,000 characters. The long offset can express positions past
        /// int.MaxValue (2,147,483,647). Here personID comes before attachmentID, the reverse of
        /// DeletePersonAttachment; both are Guids, so a swap compiles silently.
        /// </summary>
        public Response ChunkPersonAttachment(string buffer_asBase64String, long offset, System.Guid personID, System.Guid attachmentID, string securityContext) {
            return base.Channel.ChunkPersonAttachment(buffer_asBase64String, offset, personID, attachmentID, securityContext);
        }

        /// <summary>
        /// Task form of the chunk upload; the Task carries only the Response, with no reply
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<Response> ChunkPersonAttachmentAsync(string buffer_asBase64String, long offset, System.Guid personID, System.Guid attachmentID, string securityContext) {
            return base.Channel.ChunkPersonAttachmentAsync(buffer_asBase64String, offset, personID, attachmentID, securityContext);
        }

        /// <summary>
        /// Deletion needs both IDs, attachment first and person second; swapping them still
        /// compiles because both parameters are Guids.
        /// </summary>
        public Response DeletePersonAttachment(System.Guid attachmentID, System.Guid personID, string securityContext) {
            return base.Channel.DeletePersonAttachment(attachmentID, personID, securityContext);
        }

        public System.Threading.Tasks.Task<Response> DeletePersonAttachmentAsync(System.Guid attachmentID, System.Guid personID, string securityContext) {
            return base.Channel.DeletePersonAttachmentAsync(attachmentID, personID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetPersonAttachmentHashResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetPersonAttachmentHash(EVVOZO.Dashboard.Client.IntegrationService.GetPersonAttachmentHashRequest request) {
            return base.Channel.GetPersonAttachmentHash(request);
        }

        /// <summary>
        /// Returns a hash string for a stored attachment through the out parameter; the client does
        /// not compute or compare it here, so any comparison with local content belongs to the
        /// caller.
        /// </summary>
        public Response GetPersonAttachmentHash(System.Guid attachmentID, System.Guid personID, string securityContext, out string attachmentHash) {
            GetPersonAttachmentHashRequest inValue = new GetPersonAttachmentHashRequest();
            inValue.attachmentID = attachmentID;
            inValue.personID = personID;
            inValue.securityContext = securityContext;
            GetPersonAttachmentHashResponse retVal = ((IntegrationService)(this)).GetPersonAttachmentHash(inValue);
            // The hash is copied as received as a string; its format and algorithm are set by the
            // service, not by this client.
            attachmentHash = retVal.attachmentHash;
            return retVal.GetPersonAttachmentHashResult;
        }

        public System.Threading.Tasks.Task<GetPersonAttachmentHashResponse> GetPersonAttachmentHashAsync(GetPersonAttachmentHashRequest request) {
            return base.Channel.GetPersonAttachmentHashAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonAttachmentChunkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadPersonAttachmentChunk(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonAttachmentChunkRequest request) {
            return base.Channel.ReadPersonAttachmentChunk(request);
        }

        /// <summary>
        /// Reads one piece of attachment content as Base64 text; start is a long while bufferSize
        /// is an int, so one call asks for at most int.MaxValue units.
        /// </summary>
        public Response ReadPersonAttachmentChunk(long start, int bufferSize, System.Guid personID, System.Guid attachmentID, string securityContext, out string buffer_asBase64String) {
            ReadPersonAttachmentChunkRequest inValue = new ReadPersonAttachmentChunkRequest();
            inValue.start = start;
            inValue.bufferSize = bufferSize;
            inValue.personID = personID;
            inValue.attachmentID = attachmentID;
            inValue.securityContext = securityContext;
            ReadPersonAttachmentChunkResponse retVal = ((IntegrationService)(this)).ReadPersonAttachmentChunk(inValue);
            // The text is returned still encoded; decoding to bytes, for example with
            // Convert.FromBase64String, is left to the caller, where 4,000 characters yield at
            // most 3,000 bytes.
            buffer_asBase64String = retVal.buffer_asBase64String;
            return retVal.ReadPersonAttachmentChunkResult;
        }

        public System.Threading.Tasks.Task<ReadPersonAttachmentChunkResponse> ReadPersonAttachmentChunkAsync(ReadPersonAttachmentChunkRequest request) {
            return base.Channel.ReadPersonAttachmentChunkAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonAttachmentResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadPersonAttachment(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonAttachmentRequest request) {
            return base.Channel.ReadPersonAttachment(request);
        }

        /// <summary>
        /// Reads the attachment's AttachmentInformation record, which is separate from its content;
        /// the content comes from ReadPersonAttachmentChunk.
        /// </summary>
        public Response ReadPersonAttachment(System.Guid attachmentID, System.Guid personID, string securityContext, out AttachmentInformation theAttachment) {
            ReadPersonAttachmentRequest inValue = new ReadPersonAttachmentRequest();
            inValue.attachmentID = attachmentID;
            inValue.personID = personID;
            inValue.securityContext = securityContext;
            ReadPersonAttachmentResponse retVal = ((IntegrationService)(this)).ReadPersonAttachment(inValue);
            theAttachment = retVal.theAttachment;
            return retVal.ReadPersonAttachmentResult;
        }

        public System.Threading.Tasks.Task<ReadPersonAttachmentResponse> ReadPersonAttachmentAsync(ReadPersonAttachmentRequest request) {
            return base.Channel.ReadPersonAttachmentAsync(request);
        }

        /// <summary>
        /// Updates attachment information only; content still travels through the chunk calls.
        /// </summary>
        public Response UpdatePersonAttachment(AttachmentInformation theAttachment, string securityContext) {
            return base.Channel.UpdatePersonAttachment(theAttachment, securityContext);
        }

        public System.Threading.Tasks.Task<Response> UpdatePersonAttachmentAsync(AttachmentInformation theAttachment, string securityContext) {
            return base.Channel.UpdatePersonAttachmentAsync(theAttachment, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ListPersonAttachmentsResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ListPersonAttachments(EVVOZO.Dashboard.Client.IntegrationService.ListPersonAttachmentsRequest request) {
            return base.Channel.ListPersonAttachments(request);
        }

        /// <summary>
        /// Lists the attachment IDs for one person as plain Guids rather than QueryReturn entries,
        /// and unlike the queries this call has no paging.
        /// </summary>
        public Response ListPersonAttachments(System.Guid personID, string securityContext, out System.Collections.Generic.List<System.Guid> theAttachments) {
            ListPersonAttachmentsRequest inValue = new ListPersonAttachmentsRequest();
            inValue.personID = personID;
            inValue.securityContext = securityContext;
            ListPersonAttachmentsResponse retVal = ((IntegrationService)(this)).ListPersonAttachments(inValue);
            // Each Guid here can be passed with the same personID to ReadPersonAttachment or the
            // chunk reader.
            theAttachments = retVal.theAttachments;
            return retVal.ListPersonAttachmentsResult;
        }

        public System.Threading.Tasks.Task<ListPersonAttachmentsResponse> ListPersonAttachmentsAsync(ListPersonAttachmentsRequest request) {
            return base.Channel.ListPersonAttachmentsAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateOrganization(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationRequest request) {
            return base.Channel.CreateOrganization(request);
        }

        /// <summary>
        /// Creates an Organization and reports its new ID through theOrganizationID, a nullable
        /// Guid like the person-record creates.
        /// </summary>
        public Response CreateOrganization(Organization theOrganization, string securityContext, out System.Nullable<System.Guid> theOrganizationID) {
            CreateOrganizationRequest inValue = new CreateOrganizationRequest();
            inValue.theOrganization = theOrganization;
            inValue.securityContext = securityContext;
            CreateOrganizationResponse retVal = ((IntegrationService)(this)).CreateOrganization(inValue);
            theOrganizationID = retVal.theOrganizationID;
            return retVal.CreateOrganizationResult;
        }

        public System.Threading.Tasks.Task<CreateOrganizationResponse> CreateOrganizationAsync(CreateOrganizationRequest request) {
            return base.Channel.CreateOrganizationAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadOrganization(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationRequest request) {
            return base.Channel.ReadOrganization(request);
        }

        /// <summary>
        /// Reads one Organization by ID into the out parameter, with the status as the return
        /// value.
        /// </summary>
        public Response ReadOrganization(System.Guid organizationID, string securityContext, out Organization theOrganization) {
            ReadOrganizationRequest inValue = new ReadOrganizationRequest();
            inValue.organizationID = organizationID;
            inValue.securityContext = securityContext;
            ReadOrganizationResponse retVal = ((IntegrationService)(this)).ReadOrganization(inValue);
            theOrganization = retVal.theOrganization;
            return retVal.ReadOrganizationResult;
        }

        public System.Threading.Tasks.Task<ReadOrganizationResponse> ReadOrganizationAsync(ReadOrganizationRequest request) {
            return base.Channel.ReadOrganizationAsync(request);
        }

        /// <summary>
        /// Update sends the whole Organization object straight to the channel.
        /// </summary>
        public Response UpdateOrganization(Organization theOrganization, string securityContext) {
            return base.Channel.UpdateOrganization(theOrganization, securityContext);
        }

        public System.Threading.Tasks.Task<Response> UpdateOrganizationAsync(Organization theOrganization, string securityContext) {
            return base.Channel.UpdateOrganizationAsync(theOrganization, securityContext);
        }

        /// <summary>
        /// Deletes an Organization by ID; the Response is the only outcome reported.
        /// </summary>
        public Response DeleteOrganization(System.Guid organizationID, string securityContext) {
            return base.Channel.DeleteOrganization(organizationID, securityContext);
        }

        public System.Threading.Tasks.Task<Response> DeleteOrganizationAsync(System.Guid organizationID, string securityContext) {
            return base.Channel.DeleteOrganizationAsync(organizationID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryOrganization(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationRequest request) {
            return base.Channel.QueryOrganization(request);
        }

        /// <summary>
        /// Paged organization query that leaves the page size to the service; QueryOrganization2
        /// below adds a caller-chosen size.
        /// </summary>
        public Response QueryOrganization(OrganizationQuery theOrganizationQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> organizations, out int numberOfPages) {
            QueryOrganizationRequest inValue = new QueryOrganizationRequest();
            inValue.theOrganizationQuery = theOrganizationQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryOrganizationResponse retVal = ((IntegrationService)(this)).QueryOrganization(inValue);
            organizations = retVal.organizations;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryOrganizationResult;
        }

        public System.Threading.Tasks.Task<QueryOrganizationResponse> QueryOrganizationAsync(QueryOrganizationRequest request) {
            return base.Channel.QueryOrganizationAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryOrganization2Response EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryOrganization2(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganization2Request request) {
            return base.Channel.QueryOrganization2(request);
        }
        
        /// <summary>
        /// Same as QueryOrganization but also forwards pageSize, so numberOfPages depends on both
        /// the result count and the requested size; any limit on pageSize is applied only by the
        /// service.
        /// </summary>
        public Response QueryOrganization2(OrganizationQuery theOrganizationQuery, int pageNumber, int pageSize, string securityContext, out System.Collections.Generic.List<QueryReturn> organizations, out int numberOfPages) {
            QueryOrganization2Request inValue = new QueryOrganization2Request();
            inValue.theOrganizationQuery = theOrganizationQuery;
            inValue.pageNumber = pageNumber;
            // pageSize goes into the request unchecked; zero or negative values reach the service
            // as given.
            inValue.pageSize = pageSize;
            inValue.securityContext = securityContext;
            // Uses the explicit QueryOrganization2 member, which has its own request and reply
            // types, separate from QueryOrganization's.
            QueryOrganization2Response retVal = ((IntegrationService)(this)).QueryOrganization2(inValue);
            organizations = retVal.organizations;
            numberOfPages = retVal.numberOfPages;
            // Returns QueryOrganization2Result after both out parameters have been filled from the
            // same reply.
            return retVal.QueryOrganization2Result;
        }
    }
}
