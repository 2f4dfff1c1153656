/*
 * Turns typed calls from the dashboard into WCF calls on the IntegrationService contract. It
 * covers recoveries for persons, items, organizations and vehicles, and also cases, case
 * investigators, vehicles, vehicle history and vehicle attachments. Operations whose reply carries
 * several values use message-contract Request and Response objects. For those, a public overload
 * fills the request, passes it to the explicit interface member and copies the reply's fields into
 * out parameters, while the explicit member only forwards to base.Channel. Updates, deletes and
 * attachment chunks go straight to the channel with plain arguments. Every operation passes its
 * securityContext string through unchanged and yields a Response.
 */
namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System;


    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<EVVOZO.Dashboard.Client.IntegrationService.IntegrationService>, EVVOZO.Dashboard.Client.IntegrationService.IntegrationService {
        
        /// <summary>
        /// Fills a CreatePersonRecoveriesRequest with the two arguments and sends it through the
        /// contract interface. It then copies the new record's ID from the reply into
        /// theRecoveriesID and returns the reply's CreatePersonRecoveriesResult. Nothing here is
        /// caught, so a fault or communication error thrown by the channel leaves the method before
        /// the out value is set and reaches the caller.
        /// </summary>
        public Response CreatePersonRecoveries(Recoveries theIncRecoveries, string securityContext, out System.Nullable<System.Guid> theRecoveriesID) {
            // A new request object is built on each call, so no message state is shared between
            // calls on this client.
            EVVOZO.Dashboard.Client.IntegrationService.CreatePersonRecoveriesRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreatePersonRecoveriesRequest();
            inValue.theIncRecoveries = theIncRecoveries;
            inValue.securityContext = securityContext;
            // The cast to the contract interface is what reaches the explicit implementation:
            // explicit interface members can only be called through an interface-typed reference.
            // That member in turn hands the request to base.Channel.
            EVVOZO.Dashboard.Client.IntegrationService.CreatePersonRecoveriesResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreatePersonRecoveries(inValue);
            // theRecoveriesID is a Guid?, so it may come back null. Callers must check HasValue
            // before using it, for example before passing it on to ReadPersonRecoveries, which
            // takes a plain Guid.
            theRecoveriesID = retVal.theRecoveriesID;
            return retVal.CreatePersonRecoveriesResult;
        }
        
        /// <summary>
        /// The async form works on raw message objects. The caller builds the
        /// CreatePersonRecoveriesRequest and reads both theRecoveriesID and
        /// CreatePersonRecoveriesResult from the completed response, because no out parameters can
        /// be used with a Task.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreatePersonRecoveriesResponse> CreatePersonRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonRecoveriesRequest request) {
            return base.Channel.CreatePersonRecoveriesAsync(request);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from IntelliSense by default, which points
        /// callers at the unpacked overload below. The member itself does nothing but forward the
        /// request object to the channel and return its reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonRecoveriesResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadPersonRecoveries(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonRecoveriesRequest request) {
            return base.Channel.ReadPersonRecoveries(request);
        }
        
        /// <summary>
        /// Sends the record's Guid and the security context. It hands back the Recoveries the reply
        /// carries through theIncRecoveries, and returns ReadPersonRecoveriesResult as the outcome.
        /// </summary>
        public Response ReadPersonRecoveries(System.Guid theRecoveriesID, string securityContext, out Recoveries theIncRecoveries) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadPersonRecoveriesRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadPersonRecoveriesRequest();
            inValue.theRecoveriesID = theRecoveriesID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadPersonRecoveriesResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadPersonRecoveries(inValue);
            // The out value is whatever object the reply carries. If the service returns no
            // record, it is null, and the returned Response is where the reason would be found.
            theIncRecoveries = retVal.theIncRecoveries;
            return retVal.ReadPersonRecoveriesResult;
        }
        
        /// <summary>
        /// Caller unpacks theIncRecoveries and ReadPersonRecoveriesResult from the returned
        /// response itself.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadPersonRecoveriesResponse> ReadPersonRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonRecoveriesRequest request) {
            return base.Channel.ReadPersonRecoveriesAsync(request);
        }
        
        /// <summary>
        /// An update returns only a Response, so it needs no request wrapper; the Recoveries object
        /// and security context go directly to the channel.
        /// </summary>
        public Response UpdatePersonRecoveries(Recoveries theRecoveries, string securityContext) {
            return base.Channel.UpdatePersonRecoveries(theRecoveries, securityContext);
        }
        
        /// <summary>
        /// Task-based update; it completes with the same Response the synchronous form returns.
        /// </summary>
        public System.Threading.Tasks.Task<Response> UpdatePersonRecoveriesAsync(Recoveries theRecoveries, string securityContext) {
            return base.Channel.UpdatePersonRecoveriesAsync(theRecoveries, securityContext);
        }
        
        /// <summary>
        /// The Guid passed as lossID is forwarded unchanged as the key of the person recovery to
        /// remove.
        /// </summary>
        public Response DeletePersonRecoveries(System.Guid lossID, string securityContext) {
            return base.Channel.DeletePersonRecoveries(lossID, securityContext);
        }
        
        /// <summary>
        /// Async delete; a channel failure surfaces when the returned Task is awaited rather than
        /// at this call.
        /// </summary>
        public System.Threading.Tasks.Task<Response> DeletePersonRecoveriesAsync(System.Guid lossID, string securityContext) {
            return base.Channel.DeletePersonRecoveriesAsync(lossID, securityContext);
        }
        
        /// <summary>
        /// Forwards the query request untouched. The paging fields are read back by the unpacked
        /// overload that follows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonRecoveriesResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryPersonRecoveries(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonRecoveriesRequest request) {
            return base.Channel.QueryPersonRecoveries(request);
        }
        
        /// <summary>
        /// Runs one page of a person-recoveries query. It sends the RecoveriesQuery filter, the
        /// requested pageNumber and the security context. The matching rows come back in
        /// theRecoveries, with the page count in numberOfPages.
        /// </summary>
        public Response QueryPersonRecoveries(RecoveriesQuery thePersonRecoveriesQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> theRecoveries, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryPersonRecoveriesRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryPersonRecoveriesRequest();
            inValue.thePersonRecoveriesQuery = thePersonRecoveriesQuery;
            // pageNumber is sent as given with no range check here. Whether pages count from 0 or
            // 1, and what happens past the last page, is decided by the service.
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryPersonRecoveriesResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryPersonRecoveries(inValue);
            // Both out values are copied from the same reply, so the list and the page count
            // always describe the same query run.
            theRecoveries = retVal.theRecoveries;
            // A caller paging through results can compare the pageNumber it sent with this count
            // to know when to stop. For example, with numberOfPages 3 it asks for three pages in
            // turn.
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryPersonRecoveriesResult;
        }
        
        /// <summary>
        /// Async query; the caller reads theRecoveries, numberOfPages and
        /// QueryPersonRecoveriesResult from the response object.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryPersonRecoveriesResponse> QueryPersonRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonRecoveriesRequest request) {
            return base.Channel.QueryPersonRecoveriesAsync(request);
        }
        
        /// <summary>
        /// Advanced-only entry point for item recoveries; it forwards the request to the channel as
        /// is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateItemRecoveriesResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateItemRecoveries(EVVOZO.Dashboard.Client.IntegrationService.CreateItemRecoveriesRequest request) {
            return base.Channel.CreateItemRecoveries(request);
        }
        
        /// <summary>
        /// Same create flow as the person variant, but it goes through the CreateItemRecoveries
        /// operation. It also uses the shared Recoveries type, so the operation chosen, not the
        /// object passed, selects item recoveries.
        /// </summary>
        public Response CreateItemRecoveries(Recoveries theIncRecoveries, string securityContext, out System.Nullable<System.Guid> theRecoveriesID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateItemRecoveriesRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateItemRecoveriesRequest();
            inValue.theIncRecoveries = theIncRecoveries;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateItemRecoveriesResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateItemRecoveries(inValue);
            // The new ID arrives as Guid?; a null here means no ID was returned, and
            // CreateItemRecoveriesResult carries the outcome.
            theRecoveriesID = retVal.theRecoveriesID;
            return retVal.CreateItemRecoveriesResult;
        }
        
        /// <summary>
        /// Async create; both the ID and the result must be read from the completed
        /// CreateItemRecoveriesResponse.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateItemRecoveriesResponse> CreateItemRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateItemRecoveriesRequest request) {
            return base.Channel.CreateItemRecoveriesAsync(request);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by default; it just forwards the read request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadItemRecoveriesResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadItemRecoveries(EVVOZO.Dashboard.Client.IntegrationService.ReadItemRecoveriesRequest request) {
            return base.Channel.ReadItemRecoveries(request);
        }
        
        /// <summary>
        /// Reads one item recovery by Guid and hands back the Recoveries object from the reply
        /// through theIncRecoveries.
        /// </summary>
        public Response ReadItemRecoveries(System.Guid theRecoveriesID, string securityContext, out Recoveries theIncRecoveries) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadItemRecoveriesRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadItemRecoveriesRequest();
            inValue.theRecoveriesID = theRecoveriesID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadItemRecoveriesResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadItemRecoveries(inValue);
            // The record arrives only in the reply's field; a read that finds nothing leaves this
            // as whatever the reply holds, possibly null.
            theIncRecoveries = retVal.theIncRecoveries;
            return retVal.ReadItemRecoveriesResult;
        }
        
        /// <summary>
        /// Async read returning the raw ReadItemRecoveriesResponse.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadItemRecoveriesResponse> ReadItemRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadItemRecoveriesRequest request) {
            return base.Channel.ReadItemRecoveriesAsync(request);
        }
        
        /// <summary>
        /// Sends the whole Recoveries object in one call; there is no partial-update form in this
        /// client.
        /// </summary>
        public Response UpdateItemRecoveries(Recoveries theRecoveries, string securityContext) {
            return base.Channel.UpdateItemRecoveries(theRecoveries, securityContext);
        }
        
        /// <summary>
        /// Async update of an item recovery, passed straight to the channel.
        /// </summary>
        public System.Threading.Tasks.Task<Response> UpdateItemRecoveriesAsync(Recoveries theRecoveries, string securityContext) {
            return base.Channel.UpdateItemRecoveriesAsync(theRecoveries, securityContext);
        }
        
        /// <summary>
        /// The key travels in a parameter named lossID, as in the other recovery deletes.
        /// </summary>
        public Response DeleteItemRecoveries(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteItemRecoveries(lossID, securityContext);
        }
        
        /// <summary>
        /// Async delete; the Task yields the service's Response.
        /// </summary>
        public System.Threading.Tasks.Task<Response> DeleteItemRecoveriesAsync(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteItemRecoveriesAsync(lossID, securityContext);
        }
        
        /// <summary>
        /// Forwards the item-recoveries query request as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryItemRecoveriesResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryItemRecoveries(EVVOZO.Dashboard.Client.IntegrationService.QueryItemRecoveriesRequest request) {
            return base.Channel.QueryItemRecoveries(request);
        }
        
        /// <summary>
        /// Queries item recoveries one page at a time. It uses the same RecoveriesQuery type and
        /// QueryReturn rows as the person and organization queries.
        /// </summary>
        public Response QueryItemRecoveries(RecoveriesQuery theItemRecoveriesQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> theRecoveries, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryItemRecoveriesRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryItemRecoveriesRequest();
            inValue.theItemRecoveriesQuery = theItemRecoveriesQuery;
            // The page number goes into the request next to the filter, so each page is a separate
            // round trip to the service.
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryItemRecoveriesResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryItemRecoveries(inValue);
            // theRecoveries and numberOfPages are both taken from the one reply object before the
            // result is returned.
            theRecoveries = retVal.theRecoveries;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryItemRecoveriesResult;
        }
        
        /// <summary>
        /// Async query; the caller reads the list and the page count from the response.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryItemRecoveriesResponse> QueryItemRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryItemRecoveriesRequest request) {
            return base.Channel.QueryItemRecoveriesAsync(request);
        }
        
        /// <summary>
        /// Forwards the create request for organization recoveries to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationRecoveriesResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateOrganizationRecoveries(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationRecoveriesRequest request) {
            return base.Channel.CreateOrganizationRecoveries(request);
        }
        
        /// <summary>
        /// Creates an organization recovery. The request is filled with the Recoveries object and
        /// the security context, and the generated ID comes back through theRecoveriesID.
        /// </summary>
        public Response CreateOrganizationRecoveries(Recoveries theIncRecoveries, string securityContext, out System.Nullable<System.Guid> theRecoveriesID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationRecoveriesRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationRecoveriesRequest();
            inValue.theIncRecoveries = theIncRecoveries;
            inValue.securityContext = securityContext;
            // Goes through the interface cast to reach the explicit member, as the other wrappers
            // do.
            EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationRecoveriesResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateOrganizationRecoveries(inValue);
            // A null Guid? here means the reply held no ID; check
            // CreateOrganizationRecoveriesResult before relying on it.
            theRecoveriesID = retVal.theRecoveriesID;
            return retVal.CreateOrganizationRecoveriesResult;
        }
        
        /// <summary>
        /// Async create; both reply values stay inside the returned response object.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationRecoveriesResponse> CreateOrganizationRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationRecoveriesRequest request) {
            return base.Channel.CreateOrganizationRecoveriesAsync(request);
        }
        
        /// <summary>
        /// Advanced-only forwarder for the organization read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationRecoveriesResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadOrganizationRecoveries(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationRecoveriesRequest request) {
            return base.Channel.ReadOrganizationRecoveries(request);
        }
        
        /// <summary>
        /// Reads one organization recovery by ID and unpacks the Recoveries object from the reply.
        /// </summary>
        public Response ReadOrganizationRecoveries(System.Guid theRecoveriesID, string securityContext, out Recoveries theIncRecoveries) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationRecoveriesRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationRecoveriesRequest();
            inValue.theRecoveriesID = theRecoveriesID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationRecoveriesResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadOrganizationRecoveries(inValue);
            // Copied straight from the reply; no defaulting is applied if it is null.
            theIncRecoveries = retVal.theIncRecoveries;
            return retVal.ReadOrganizationRecoveriesResult;
        }
        
        /// <summary>
        /// Async read returning ReadOrganizationRecoveriesResponse unopened.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationRecoveriesResponse> ReadOrganizationRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationRecoveriesRequest request) {
            return base.Channel.ReadOrganizationRecoveriesAsync(request);
        }
        
        /// <summary>
        /// Update goes straight to the channel with the full Recoveries object.
        /// </summary>
        public Response UpdateOrganizationRecoveries(Recoveries theRecoveries, string securityContext) {
            return base.Channel.UpdateOrganizationRecoveries(theRecoveries, securityContext);
        }
        
        /// <summary>
        /// Async update; it completes with the service's Response.
        /// </summary>
        public System.Threading.Tasks.Task<Response> UpdateOrganizationRecoveriesAsync(Recoveries theRecoveries, string securityContext) {
            return base.Channel.UpdateOrganizationRecoveriesAsync(theRecoveries, securityContext);
        }
        
        /// <summary>
        /// The Guid named lossID is passed through as the key of the organization recovery to
        /// remove.
        /// </summary>
        public Response DeleteOrganizationRecoveries(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteOrganizationRecoveries(lossID, securityContext);
        }
        
        /// <summary>
        /// Async delete of an organization recovery.
        /// </summary>
        public System.Threading.Tasks.Task<Response> DeleteOrganizationRecoveriesAsync(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteOrganizationRecoveriesAsync(lossID, securityContext);
        }
        
        /// <summary>
        /// Forwards the organization-recoveries query message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationRecoveriesResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryOrganizationRecoveries(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationRecoveriesRequest request) {
            return base.Channel.QueryOrganizationRecoveries(request);
        }
        
        /// <summary>
        /// Pages through organization recoveries: the filter and page number go in, and the rows
        /// and page count come out.
        /// </summary>
        public Response QueryOrganizationRecoveries(RecoveriesQuery theOrganizationRecoveriesQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> theRecoveries, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationRecoveriesRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationRecoveriesRequest();
            // The request field is theOrganizationRecoveriesQuery, which is distinct from the
            // person and item fields, so each query request type keeps its own field name.
            inValue.theOrganizationRecoveriesQuery = theOrganizationRecoveriesQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationRecoveriesResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryOrganizationRecoveries(inValue);
            theRecoveries = retVal.theRecoveries;
            // As with the other queries, numberOfPages comes from the same reply as the list.
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryOrganizationRecoveriesResult;
        }
        
        /// <summary>
        /// Async query; the caller unpacks the rows and page count itself.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationRecoveriesResponse> QueryOrganizationRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationRecoveriesRequest request) {
            return base.Channel.QueryOrganizationRecoveriesAsync(request);
        }
        
        /// <summary>
        /// Forwards the vehicle-recoveries create request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleRecoveriesResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateVehicleRecoveries(EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleRecoveriesRequest request) {
            return base.Channel.CreateVehicleRecoveries(request);
        }
        
        /// <summary>
        /// Creates a vehicle recovery from the shared Recoveries type and returns the new ID
        /// through theRecoveriesID.
        /// </summary>
        public Response CreateVehicleRecoveries(Recoveries theIncRecoveries, string securityContext, out System.Nullable<System.Guid> theRecoveriesID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleRecoveriesRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleRecoveriesRequest();
            inValue.theIncRecoveries = theIncRecoveries;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleRecoveriesResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateVehicleRecoveries(inValue);
            // Nullable ID; test HasValue before passing it to ReadVehicleRecoveries, which needs a
            // plain Guid.
            theRecoveriesID = retVal.theRecoveriesID;
            return retVal.CreateVehicleRecoveriesResult;
        }
        
        /// <summary>
        /// Async create returning the raw response.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleRecoveriesResponse> CreateVehicleRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleRecoveriesRequest request) {
            return base.Channel.CreateVehicleRecoveriesAsync(request);
        }
        
        /// <summary>
        /// Advanced-only forwarder for the vehicle-recoveries read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleRecoveriesResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadVehicleRecoveries(EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleRecoveriesRequest request) {
            return base.Channel.ReadVehicleRecoveries(request);
        }
        
        /// <summary>
        /// Reads one vehicle recovery by ID. The record arrives in theIncRecoveries, the same field
        /// name the other recovery reads use.
        /// </summary>
        public Response ReadVehicleRecoveries(System.Guid theRecoveriesID, string securityContext, out Recoveries theIncRecoveries) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleRecoveriesRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleRecoveriesRequest();
            inValue.theRecoveriesID = theRecoveriesID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleRecoveriesResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadVehicleRecoveries(inValue);
            // Taken as is from the reply field.
            theIncRecoveries = retVal.theIncRecoveries;
            return retVal.ReadVehicleRecoveriesResult;
        }
        
        /// <summary>
        /// Async read; the caller pulls theIncRecoveries and the result from the response.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleRecoveriesResponse> ReadVehicleRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleRecoveriesRequest request) {
            return base.Channel.ReadVehicleRecoveriesAsync(request);
        }
        
        /// <summary>
        /// Sends the full Recoveries object to the channel with the security context.
        /// </summary>
        public Response UpdateVehicleRecoveries(Recoveries theRecoveries, string securityContext) {
            return base.Channel.UpdateVehicleRecoveries(theRecoveries, securityContext);
        }
        
        /// <summary>
        /// Async update for a vehicle recovery.
        /// </summary>
        public System.Threading.Tasks.Task<Response> UpdateVehicleRecoveriesAsync(Recoveries theRecoveries, string securityContext) {
            return base.Channel.UpdateVehicleRecoveriesAsync(theRecoveries, securityContext);
        }
        
        /// <summary>
        /// Removes a vehicle recovery keyed by the Guid passed as lossID.
        /// </summary>
        public Response DeleteVehicleRecoveries(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteVehicleRecoveries(lossID, securityContext);
        }
        
        /// <summary>
        /// Async delete; it yields the service's Response.
        /// </summary>
        public System.Threading.Tasks.Task<Response> DeleteVehicleRecoveriesAsync(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteVehicleRecoveriesAsync(lossID, securityContext);
        }
        
        /// <summary>
        /// Forwards the vehicle-recoveries query message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleRecoveriesResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryVehicleRecoveries(EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleRecoveriesRequest request) {
            return base.Channel.QueryVehicleRecoveries(request);
        }
        
        /// <summary>
        /// Still takes a RecoveriesQuery and returns QueryReturn rows, but its parameters are named
        /// theIncidentNoImpactQuery and theNoImpact. The request and response fields carry the same
        /// names, so code using the async form must read theNoImpact, not theRecoveries.
        /// </summary>
        public Response QueryVehicleRecoveries(RecoveriesQuery theIncidentNoImpactQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> theNoImpact, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleRecoveriesRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleRecoveriesRequest();
            // The filter goes into the theIncidentNoImpactQuery field of
            // QueryVehicleRecoveriesRequest.
            inValue.theIncidentNoImpactQuery = theIncidentNoImpactQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleRecoveriesResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryVehicleRecoveries(inValue);
            // Rows are read from theNoImpact on the reply, and the page count from numberOfPages.
            theNoImpact = retVal.theNoImpact;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryVehicleRecoveriesResult;
        }
        
        /// <summary>
        /// Async query; unpack theNoImpact and numberOfPages from the response.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleRecoveriesResponse> QueryVehicleRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleRecoveriesRequest request) {
            return base.Channel.QueryVehicleRecoveriesAsync(request);
        }
        
        /// <summary>
        /// Forwards the CreateCase request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateCaseResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateCase(EVVOZO.Dashboard.Client.IntegrationService.CreateCaseRequest request) {
            return base.Channel.CreateCase(request);
        }
        
        /// <summary>
        /// Creates a case from a Case object and returns its new ID through theCaseID, read from
        /// the reply.
        /// </summary>
        public Response CreateCase(Case theCase, string securityContext, out System.Nullable<System.Guid> theCaseID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateCaseRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateCaseRequest();
            inValue.theCase = theCase;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateCaseResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateCase(inValue);
            // Guid? again; a caller chaining into ReadCase must unwrap it first, since ReadCase
            // takes a plain Guid.
            theCaseID = retVal.theCaseID;
            return retVal.CreateCaseResult;
        }
        
        /// <summary>
        /// Async create; theCaseID and CreateCaseResult are read from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateCaseResponse> CreateCaseAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateCaseRequest request) {
            return base.Channel.CreateCaseAsync(request);
        }
        
        /// <summary>
        /// Advanced-only forwarder for ReadCase.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadCaseResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadCase(EVVOZO.Dashboard.Client.IntegrationService.ReadCaseRequest request) {
            return base.Channel.ReadCase(request);
        }
        
        /// <summary>
        /// Reads one case. The Guid goes into the request field caseID, which is named differently
        /// from the theRecoveriesID used by the recovery reads.
        /// </summary>
        public Response ReadCase(System.Guid caseID, string securityContext, out Case theCase) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadCaseRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadCaseRequest();
            inValue.caseID = caseID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadCaseResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadCase(inValue);
            // The Case object is copied out from the reply unchanged.
            theCase = retVal.theCase;
            return retVal.ReadCaseResult;
        }
        
        /// <summary>
        /// Async read returning ReadCaseResponse.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadCaseResponse> ReadCaseAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadCaseRequest request) {
            return base.Channel.ReadCaseAsync(request);
        }
        
        /// <summary>
        /// Sends the whole Case object to the channel.
        /// </summary>
        public Response UpdateCase(Case theCase, string securityContext) {
            return base.Channel.UpdateCase(theCase, securityContext);
        }
        
        /// <summary>
        /// Async update of a case.
        /// </summary>
        public System.Threading.Tasks.Task<Response> UpdateCaseAsync(Case theCase, string securityContext) {
            return base.Channel.UpdateCaseAsync(theCase, securityContext);
        }
        
        /// <summary>
        /// Forwards the QueryCase request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryCaseResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryCase(EVVOZO.Dashboard.Client.IntegrationService.QueryCaseRequest request) {
            return base.Channel.QueryCase(request);
        }
        
        /// <summary>
        /// Returns one page of cases matching the CaseQuery. The rows come back in the out list
        /// named inc, and numberOfPages gives the total page count.
        /// </summary>
        public Response QueryCase(CaseQuery theCaseQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> inc, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryCaseRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryCaseRequest();
            inValue.theCaseQuery = theCaseQuery;
            // No page size is sent here, so the length of each page is whatever the service uses.
            // QueryCase2 below sends one explicitly.
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryCaseResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryCase(inValue);
            // Both out values come from the same reply.
            inc = retVal.inc;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryCaseResult;
        }
        
        /// <summary>
        /// Async query; the caller reads inc and numberOfPages from the response.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryCaseResponse> QueryCaseAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryCaseRequest request) {
            return base.Channel.QueryCaseAsync(request);
        }
        
        /// <summary>
        /// Forwards the QueryCase2 request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryCase2Response EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryCase2(EVVOZO.Dashboard.Client.IntegrationService.QueryCase2Request request) {
            return base.Channel.QueryCase2(request);
        }
        
        /// <summary>
        /// Same as QueryCase plus an explicit pageSize. A caller can therefore set the page length,
        /// for example 50 rows per page, and numberOfPages is whatever the service reports for that
        /// query and size.
        /// </summary>
        public Response QueryCase2(CaseQuery theCaseQuery, int pageNumber, int pageSize, string securityContext, out System.Collections.Generic.List<QueryReturn> inc, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryCase2Request inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryCase2Request();
            inValue.theCaseQuery = theCaseQuery;
            inValue.pageNumber = pageNumber;
            // pageSize is sent as given; zero or negative values are not checked before the call.
            inValue.pageSize = pageSize;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryCase2Response retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryCase2(inValue);
            // Rows and page count are read from the reply's inc and numberOfPages fields.
            inc = retVal.inc;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryCase2Result;
        }
        
        /// <summary>
        /// Async form of the sized case query.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryCase2Response> QueryCase2Async(EVVOZO.Dashboard.Client.IntegrationService.QueryCase2Request request) {
            return base.Channel.QueryCase2Async(request);
        }
        
        /// <summary>
        /// Removes a case by its Guid, going straight to the channel.
        /// </summary>
        public Response DeleteCase(System.Guid theCaseID, string securityContext) {
            return base.Channel.DeleteCase(theCaseID, securityContext);
        }
        
        /// <summary>
        /// Async case delete.
        /// </summary>
        public System.Threading.Tasks.Task<Response> DeleteCaseAsync(System.Guid theCaseID, string securityContext) {
            return base.Channel.DeleteCaseAsync(theCaseID, securityContext);
        }
        
        /// <summary>
        /// Forwards the investigator create request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateCaseInvestigatorResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateCaseInvestigator(EVVOZO.Dashboard.Client.IntegrationService.CreateCaseInvestigatorRequest request) {
            return base.Channel.CreateCaseInvestigator(request);
        }
        
        /// <summary>
        /// Creates a case investigator record and returns its generated ID through
        /// theCaseInvestigatorID.
        /// </summary>
        public Response CreateCaseInvestigator(CaseInvestigator theCaseInvestigator, string securityContext, out System.Nullable<System.Guid> theCaseInvestigatorID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateCaseInvestigatorRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateCaseInvestigatorRequest();
            inValue.theCaseInvestigator = theCaseInvestigator;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateCaseInvestigatorResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateCaseInvestigator(inValue);
            // A nullable Guid; check it before using it with ReadCaseInvestigator or
            // DeleteCaseInvestigator, which take plain Guids.
            theCaseInvestigatorID = retVal.theCaseInvestigatorID;
            return retVal.CreateCaseInvestigatorResult;
        }
        
        /// <summary>
        /// Async create returning the raw response.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateCaseInvestigatorResponse> CreateCaseInvestigatorAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateCaseInvestigatorRequest request) {
            return base.Channel.CreateCaseInvestigatorAsync(request);
        }
        
        /// <summary>
        /// Advanced-only forwarder for the investigator read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadCaseInvestigatorResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadCaseInvestigator(EVVOZO.Dashboard.Client.IntegrationService.ReadCaseInvestigatorRequest request) {
            return base.Channel.ReadCaseInvestigator(request);
        }
        
        /// <summary>
        /// Reads one investigator by ID and hands back the CaseInvestigator from the reply.
        /// </summary>
        public Response ReadCaseInvestigator(System.Guid theCaseInvestigatorID, string securityContext, out CaseInvestigator theCaseInvestigator) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadCaseInvestigatorRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadCaseInvestigatorRequest();
            inValue.theCaseInvestigatorID = theCaseInvestigatorID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadCaseInvestigatorResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadCaseInvestigator(inValue);
            // Copied from the reply as is.
            theCaseInvestigator = retVal.theCaseInvestigator;
            return retVal.ReadCaseInvestigatorResult;
        }
        
        /// <summary>
        /// Async investigator read.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadCaseInvestigatorResponse> ReadCaseInvestigatorAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadCaseInvestigatorRequest request) {
            return base.Channel.ReadCaseInvestigatorAsync(request);
        }
        
        /// <summary>
        /// Sends the full CaseInvestigator object with the security context.
        /// </summary>
        public Response UpdateCaseInvestigator(CaseInvestigator theCaseInvestigator, string securityContext) {
            return base.Channel.UpdateCaseInvestigator(theCaseInvestigator, securityContext);
        }
        
        /// <summary>
        /// Async investigator update.
        /// </summary>
        public System.Threading.Tasks.Task<Response> UpdateCaseInvestigatorAsync(CaseInvestigator theCaseInvestigator, string securityContext) {
            return base.Channel.UpdateCaseInvestigatorAsync(theCaseInvestigator, securityContext);
        }
        
        /// <summary>
        /// Forwards the investigator query message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryCaseInvestigatorResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryCaseInvestigator(EVVOZO.Dashboard.Client.IntegrationService.QueryCaseInvestigatorRequest request) {
            return base.Channel.QueryCaseInvestigator(request);
        }
        
        /// <summary>
        /// Pages through case investigators. The rows come back in caseInvestigators, and the page
        /// count in numberOfPages.
        /// </summary>
        public Response QueryCaseInvestigator(CaseInvestigatorQuery theCaseInvestigatorQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> caseInvestigators, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryCaseInvestigatorRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryCaseInvestigatorRequest();
            inValue.theCaseInvestigatorQuery = theCaseInvestigatorQuery;
            // The page number is sent unchecked; its valid range is set by the service.
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryCaseInvestigatorResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryCaseInvestigator(inValue);
            // Both out values are read from the one reply.
            caseInvestigators = retVal.caseInvestigators;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryCaseInvestigatorResult;
        }
        
        /// <summary>
        /// Async investigator query.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryCaseInvestigatorResponse> QueryCaseInvestigatorAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryCaseInvestigatorRequest request) {
            return base.Channel.QueryCaseInvestigatorAsync(request);
        }
        
        /// <summary>
        /// Deletes an investigator by its Guid.
        /// </summary>
        public Response DeleteCaseInvestigator(System.Guid theCaseInvestigatorID, string securityContext) {
            return base.Channel.DeleteCaseInvestigator(theCaseInvestigatorID, securityContext);
        }
        
        /// <summary>
        /// Async investigator delete.
        /// </summary>
        public System.Threading.Tasks.Task<Response> DeleteCaseInvestigatorAsync(System.Guid theCaseInvestigatorID, string securityContext) {
            return base.Channel.DeleteCaseInvestigatorAsync(theCaseInvestigatorID, securityContext);
        }
        
        /// <summary>
        /// Forwards the vehicle create request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateVehicle(EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleRequest request) {
            return base.Channel.CreateVehicle(request);
        }
        
        /// <summary>
        /// Creates a vehicle and returns its new ID through theVehicleID. That ID is also the key
        /// for GetVehicleHistory, the vehicle reads and deletes.
        /// </summary>
        public Response CreateVehicle(Vehicle theVehicle, string securityContext, out System.Nullable<System.Guid> theVehicleID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleRequest();
            inValue.theVehicle = theVehicle;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateVehicle(inValue);
            // Nullable; unwrap it before passing it to ReadVehicle or GetVehicleHistory, both of
            // which take a plain Guid.
            theVehicleID = retVal.theVehicleID;
            return retVal.CreateVehicleResult;
        }
        
        /// <summary>
        /// Async vehicle create.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleResponse> CreateVehicleAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleRequest request) {
            return base.Channel.CreateVehicleAsync(request);
        }
        
        /// <summary>
        /// Advanced-only forwarder for ReadVehicle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadVehicle(EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleRequest request) {
            return base.Channel.ReadVehicle(request);
        }
        
        /// <summary>
        /// Reads one vehicle; the Guid goes into the request field vehicleID, and the Vehicle comes
        /// back from the reply.
        /// </summary>
        public Response ReadVehicle(System.Guid vehicleID, string securityContext, out Vehicle theVehicle) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleRequest();
            inValue.vehicleID = vehicleID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadVehicle(inValue);
            // Taken from the reply unchanged.
            theVehicle = retVal.theVehicle;
            return retVal.ReadVehicleResult;
        }
        
        /// <summary>
        /// Async vehicle read.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleResponse> ReadVehicleAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleRequest request) {
            return base.Channel.ReadVehicleAsync(request);
        }
        
        /// <summary>
        /// Sends the whole Vehicle object to the channel.
        /// </summary>
        public Response UpdateVehicle(Vehicle theVehicle, string securityContext) {
            return base.Channel.UpdateVehicle(theVehicle, securityContext);
        }
        
        /// <summary>
        /// Async vehicle update.
        /// </summary>
        public System.Threading.Tasks.Task<Response> UpdateVehicleAsync(Vehicle theVehicle, string securityContext) {
            return base.Channel.UpdateVehicleAsync(theVehicle, securityContext);
        }
        
        /// <summary>
        /// Deletes a vehicle keyed by vehicleID.
        /// </summary>
        public Response DeleteVehicle(System.Guid vehicleID, string securityContext) {
            return base.Channel.DeleteVehicle(vehicleID, securityContext);
        }
        
        /// <summary>
        /// Async vehicle delete.
        /// </summary>
        public System.Threading.Tasks.Task<Response> DeleteVehicleAsync(System.Guid vehicleID, string securityContext) {
            return base.Channel.DeleteVehicleAsync(vehicleID, securityContext);
        }
        
        /// <summary>
        /// Forwards the vehicle query message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryVehicle(EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleRequest request) {
            return base.Channel.QueryVehicle(request);
        }
        
        /// <summary>
        /// Returns one page of vehicles matching the VehicleQuery. The rows come back in the out
        /// list named vehicle, with no page size sent.
        /// </summary>
        public Response QueryVehicle(VehicleQuery theVehicleQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> vehicle, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleRequest();
            inValue.theVehicleQuery = theVehicleQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryVehicle(inValue);
            // List and page count are read from the same reply.
            vehicle = retVal.vehicle;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryVehicleResult;
        }
        
        /// <summary>
        /// Async vehicle query.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleResponse> QueryVehicleAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleRequest request) {
            return base.Channel.QueryVehicleAsync(request);
        }
        
        /// <summary>
        /// Forwards the sized vehicle query message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryVehicle2Response EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryVehicle2(EVVOZO.Dashboard.Client.IntegrationService.QueryVehicle2Request request) {
            return base.Channel.QueryVehicle2(request);
        }
        
        /// <summary>
        /// Like QueryVehicle but with an explicit pageSize. For instance, pageSize 25 with
        /// pageNumber 2 asks for the second batch of 25 in whatever numbering the service uses.
        /// </summary>
        public Response QueryVehicle2(VehicleQuery theVehicleQuery, int pageNumber, int pageSize, string securityContext, out System.Collections.Generic.List<QueryReturn> vehicle, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryVehicle2Request inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryVehicle2Request();
            inValue.theVehicleQuery = theVehicleQuery;
            inValue.pageNumber = pageNumber;
            // pageSize is not validated before sending.
            inValue.pageSize = pageSize;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryVehicle2Response retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryVehicle2(inValue);
            // Rows come from the reply's vehicle field, and the count from numberOfPages.
            vehicle = retVal.vehicle;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryVehicle2Result;
        }
        
        /// <summary>
        /// Async form of the sized vehicle query.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryVehicle2Response> QueryVehicle2Async(EVVOZO.Dashboard.Client.IntegrationService.QueryVehicle2Request request) {
            return base.Channel.QueryVehicle2Async(request);
        }
        
        /// <summary>
        /// Forwards the vehicle history request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetVehicleHistoryResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetVehicleHistory(EVVOZO.Dashboard.Client.IntegrationService.GetVehicleHistoryRequest request) {
            return base.Channel.GetVehicleHistory(request);
        }
        
        /// <summary>
        /// Fetches the history for one vehicle as QueryReturn rows. There is no page number or page
        /// count, so the whole history arrives in one reply.
        /// </summary>
        public Response GetVehicleHistory(System.Guid vehicleID, string securityContext, out System.Collections.Generic.List<QueryReturn> theHistory) {
            EVVOZO.Dashboard.Client.IntegrationService.GetVehicleHistoryRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetVehicleHistoryRequest();
            inValue.vehicleID = vehicleID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetVehicleHistoryResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetVehicleHistory(inValue);
            // The list is copied from the reply; an empty or null list is passed on as it came.
            theHistory = retVal.theHistory;
            return retVal.GetVehicleHistoryResult;
        }
        
        /// <summary>
        /// Async history fetch; the caller reads theHistory from the response.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetVehicleHistoryResponse> GetVehicleHistoryAsync(EVVOZO.Dashboard.Client.IntegrationService.GetVehicleHistoryRequest request) {
            return base.Channel.GetVehicleHistoryAsync(request);
        }
        
        /// <summary>
        /// Advanced-only forwarder for the attachment create request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleAttachmentResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateVehicleAttachment(EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleAttachmentRequest request) {
            return base.Channel.CreateVehicleAttachment(request);
        }
        
        /// <summary>
        /// Registers a vehicle attachment from its AttachmentInformation and returns the new
        /// attachmentID. ChunkVehicleAttachment below takes an attachment ID of the same Guid type
        /// together with the vehicle ID, so the ID from this call is what later chunk calls can
        /// pass.
        /// </summary>
        public Response CreateVehicleAttachment(AttachmentInformation theAttachment, string securityContext, out System.Nullable<System.Guid> attachmentID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleAttachmentRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleAttachmentRequest();
            inValue.theAttachment = theAttachment;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleAttachmentResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateVehicleAttachment(inValue);
            // attachmentID is nullable; a caller about to send chunks must have a value here,
            // because ChunkVehicleAttachment takes a plain Guid.
            attachmentID = retVal.attachmentID;
            return retVal.CreateVehicleAttachmentResult;
        }
        
        /// <summary>
        /// Async attachment create returning the raw response.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleAttachmentResponse> CreateVehicleAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleAttachmentRequest request) {
            return base.Channel.CreateVehicleAttachmentAsync(request);
        }
        
        /// <summary>
        /// Sends one piece of attachment content as a Base64 string along with a long offset, the
        /// vehicle and attachment IDs, and the security context, all forwarded unchanged. Base64
        /// turns every 3 bytes into 4 characters, so a 3000-byte piece travels as 4000 characters.
        /// Only a synchronous form appears here.
        /// </summary>
        public Response ChunkVehicleAttachment(string buffer_asBase64String, long offset, System.Guid vehicleID, System.Guid attachmentID, string securityContext) {
            return base.Channel.ChunkVehicleAttachment(buffer_asBase64String, offset, vehicleID, attachmentID, securityContext);
        }
    }
}
