/*
 * Forwards dashboard calls to a remote service through the WCF channel that ClientBase exposes as
 * Channel. The calls cover organization-to-vehicle, person-to-organization, person-to-vehicle,
 * incident-to-case and case-to-case links, plus bulk label, lookup and rollup lists. Most
 * operations come in three forms: an explicit interface member that passes a request message
 * straight to the channel; a public overload that takes plain parameters, packs them into that
 * message, calls the explicit member through a cast of this, and unpacks the reply into out
 * parameters plus a Response; and a Task variant that hands back the whole response message.
 * Update and delete send their arguments directly, with no message objects. The only shared state
 * is the base class's channel; no method here opens, closes or checks it, so every call depends on
 * its current state.
 */
namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System;

    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<EVVOZO.Dashboard.Client.IntegrationService.IntegrationService>, EVVOZO.Dashboard.Client.IntegrationService.IntegrationService {
        /// <summary>
        /// Returns the channel's task as is, so the caller gets the whole response message and must
        /// pull the link and the Response out of it. Nothing here fills in the request, so the
        /// caller must set its fields before the call.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationToVehicleLinkResponse> ReadOrganizationToVehicleLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationToVehicleLinkRequest request) {
            // The task is passed through without awaiting, so any failure of the remote call is
            // seen by whoever awaits the returned task.
            return base.Channel.ReadOrganizationToVehicleLinkAsync(request);
        }
        
        /// <summary>
        /// Sends the link object and the security context as two separate arguments, with no
        /// request wrapper. The service's Response is the only result, so nothing about the stored
        /// link comes back to the caller.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateOrganizationToVehicleLink(EVVOZO.Dashboard.Client.IntegrationService.OrganizationToVehicleLink theOrganizationToVehiclenLink, string securityContext) {
            // A blocking call: the method returns only after the service replies or the channel
            // raises an exception, which is not caught here.
            return base.Channel.UpdateOrganizationToVehicleLink(theOrganizationToVehiclenLink, securityContext);
        }
        
        /// <summary>
        /// The task yields the same Response type as the blocking update, because this operation
        /// has no out values that would need a response message to carry them.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateOrganizationToVehicleLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.OrganizationToVehicleLink theOrganizationToVehiclenLink, string securityContext) {
            return base.Channel.UpdateOrganizationToVehicleLinkAsync(theOrganizationToVehiclenLink, securityContext);
        }
        
        /// <summary>
        /// Deletes by the link's Guid alone, sending the security context alongside. As with
        /// update, success or refusal is reported only through the returned Response.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteOrganizationToVehicleLink(System.Guid linkID, string securityContext) {
            return base.Channel.DeleteOrganizationToVehicleLink(linkID, securityContext);
        }
        
        /// <summary>
        /// Task form of the delete. Its arguments match the blocking version exactly, so a caller
        /// can switch between the two without building any message object.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteOrganizationToVehicleLinkAsync(System.Guid linkID, string securityContext) {
            return base.Channel.DeleteOrganizationToVehicleLinkAsync(linkID, securityContext);
        }
        
        /// <summary>
        /// Implements the interface member explicitly, so it can be reached only through an
        /// IntegrationService reference, such as the cast in the public overload below. The
        /// Advanced attribute keeps it out of default editor member lists, which steers callers to
        /// the plain-parameter overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationToVehicleLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryOrganizationToVehicleLink(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationToVehicleLinkRequest request) {
            // The request message goes to the channel untouched. Packing parameters and unpacking
            // the reply both happen in the public overload, not here.
            return base.Channel.QueryOrganizationToVehicleLink(request);
        }
        
        /// <summary>
        /// Packs the query object, page number and security context into one request message, sends
        /// it, then splits the reply: matching rows go to links, the page count to numberOfPages,
        /// and the service's status to the return value. For example, a call with pageNumber 2 that
        /// the service answers with three QueryReturn rows and a count of 4 leaves links holding
        /// those three rows and numberOfPages set to 4.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationToVehicleLink(EVVOZO.Dashboard.Client.IntegrationService.OrganizationToVehicleLinkQuery theOrganizationToVehicleLinkQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> links, out int numberOfPages) {
            // A new request object for every call, so no field from an earlier query can carry
            // over into this one.
            EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationToVehicleLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationToVehicleLinkRequest();
            inValue.theOrganizationToVehicleLinkQuery = theOrganizationToVehicleLinkQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // The cast is required. The message-based QueryOrganizationToVehicleLink is an
            // explicit interface member, and the only member of that name visible on this class is
            // this overload, whose parameters differ, so the call would not compile without the
            // cast.
            EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationToVehicleLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryOrganizationToVehicleLink(inValue);
            // The list reference is passed on as received. If the reply carried no list, links
            // ends up null rather than empty, because nothing here substitutes one.
            links = retVal.links;
            // C# requires both out parameters to be assigned on every normal exit; these two
            // assignments meet that rule before the method returns.
            numberOfPages = retVal.numberOfPages;
            // The Response is returned last. If the channel call throws, none of the assignments
            // above run, and the exception goes straight to the caller.
            return retVal.QueryOrganizationToVehicleLinkResult;
        }
        
        /// <summary>
        /// Unlike the blocking overload, this asks the caller to build the request, page number
        /// included, and to read links and numberOfPages from the response message the task yields.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationToVehicleLinkResponse> QueryOrganizationToVehicleLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationToVehicleLinkRequest request) {
            return base.Channel.QueryOrganizationToVehicleLinkAsync(request);
        }
        
        /// <summary>
        /// Explicit interface form of creating a person-to-organization link. It takes and returns
        /// the message types, and it is what the public overload below reaches through its cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToOrganizationLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreatePersonToOrganizationLink(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToOrganizationLinkRequest request) {
            // Forwards the filled request to the channel and returns the service's reply
            // unchanged.
            return base.Channel.CreatePersonToOrganizationLink(request);
        }
        
        /// <summary>
        /// Sends the new link and reports its ID through thePersonToOrganizationLinkID, which is
        /// typed Guid? so a reply with no ID can be told apart from one that has an ID. Test
        /// HasValue before reading Value, because Value throws InvalidOperationException when the
        /// nullable is empty.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonToOrganizationLink(EVVOZO.Dashboard.Client.IntegrationService.PersonToOrganizationLink thePersonToOrganization, string securityContext, out System.Nullable<System.Guid> thePersonToOrganizationLinkID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToOrganizationLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToOrganizationLinkRequest();
            // Only two request fields are set here, the link and the security context; a create
            // needs no page number.
            inValue.thePersonToOrganization = thePersonToOrganization;
            inValue.securityContext = securityContext;
            // Calls the explicit member through the interface cast, so the channel sees the same
            // request message a direct caller of that member would send.
            EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToOrganizationLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreatePersonToOrganizationLink(inValue);
            // Copies the nullable ID exactly as the reply holds it, with no check, so an empty
            // value reaches the caller as an empty value.
            thePersonToOrganizationLinkID = retVal.thePersonToOrganizationLinkID;
            // The status comes from the reply's CreatePersonToOrganizationLinkResult field, not
            // from the ID; a caller should read both to know what happened.
            return retVal.CreatePersonToOrganizationLinkResult;
        }
        
        /// <summary>
        /// Task variant of the create. The new ID is not an out parameter here; it sits on the
        /// response message the task yields, next to the Response result.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToOrganizationLinkResponse> CreatePersonToOrganizationLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToOrganizationLinkRequest request) {
            return base.Channel.CreatePersonToOrganizationLinkAsync(request);
        }
        
        /// <summary>
        /// Explicit member used by the read overload below. Its request message holds the link ID
        /// and the security context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToOrganizationLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadPersonToOrganizationLink(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToOrganizationLinkRequest request) {
            // Straight pass-through to the channel, with no checks on the request.
            return base.Channel.ReadPersonToOrganizationLink(request);
        }
        
        /// <summary>
        /// Reads one link by PersonToOrganizationLinkID and returns it through
        /// thePersonToOrganizationLink, with the Response as the return value. Both values come
        /// from the same reply object, so they always describe the same call.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonToOrganizationLink(System.Guid PersonToOrganizationLinkID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.PersonToOrganizationLink thePersonToOrganizationLink) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToOrganizationLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToOrganizationLinkRequest();
            // The ID is a Guid value, so the request always carries some ID; the security context
            // is the caller's string, set unchanged.
            inValue.PersonToOrganizationLinkID = PersonToOrganizationLinkID;
            inValue.securityContext = securityContext;
            // Goes through the interface cast for the same reason as the other overloads: the
            // message-taking ReadPersonToOrganizationLink is reachable only that way.
            EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToOrganizationLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadPersonToOrganizationLink(inValue);
            // The link object is handed over as the reply holds it, so whatever the reply left in
            // this field is what the caller receives.
            thePersonToOrganizationLink = retVal.thePersonToOrganizationLink;
            // Returns the ReadPersonToOrganizationLinkResult status after the out link has been
            // assigned.
            return retVal.ReadPersonToOrganizationLinkResult;
        }
        
        /// <summary>
        /// Task form of the read. Both the link and the status are reached through the response
        /// message the task yields.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToOrganizationLinkResponse> ReadPersonToOrganizationLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToOrganizationLinkRequest request) {
            return base.Channel.ReadPersonToOrganizationLinkAsync(request);
        }
        
        /// <summary>
        /// Sends thePersonToOrganizationnLink and the security context as they are. The only result
        /// is the Response, so a caller who needs the stored state must call
        /// ReadPersonToOrganizationLink afterwards.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdatePersonToOrganizationLink(EVVOZO.Dashboard.Client.IntegrationService.PersonToOrganizationLink thePersonToOrganizationnLink, string securityContext) {
            return base.Channel.UpdatePersonToOrganizationLink(thePersonToOrganizationnLink, securityContext);
        }
        
        /// <summary>
        /// Task counterpart of the update above; it takes the same two arguments and yields the
        /// same Response type.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdatePersonToOrganizationLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.PersonToOrganizationLink thePersonToOrganizationnLink, string securityContext) {
            return base.Channel.UpdatePersonToOrganizationLinkAsync(thePersonToOrganizationnLink, securityContext);
        }
        
        /// <summary>
        /// Deletes a person-to-organization link by its ID. Apart from the target, this has the
        /// same shape as the other delete methods in this class.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeletePersonToOrganizationLink(System.Guid linkID, string securityContext) {
            return base.Channel.DeletePersonToOrganizationLink(linkID, securityContext);
        }
        
        /// <summary>
        /// Task form of the delete, forwarded without awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeletePersonToOrganizationLinkAsync(System.Guid linkID, string securityContext) {
            return base.Channel.DeletePersonToOrganizationLinkAsync(linkID, securityContext);
        }
        
        /// <summary>
        /// Explicit query member. It takes the full request message, which the overload below
        /// builds from a PersonToOrganizationLinkQuery, a page number and the security context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToOrganizationLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryPersonToOrganizationLink(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToOrganizationLinkRequest request) {
            // Forwards the message and returns the complete response, which carries links,
            // numberOfPages and the result status.
            return base.Channel.QueryPersonToOrganizationLink(request);
        }
        
        /// <summary>
        /// Same flow as the organization-to-vehicle query: build the request, call through the
        /// interface, then copy links, numberOfPages and the status out of the reply. The rows use
        /// the shared QueryReturn type, so code that consumes results can handle any of the link
        /// queries.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonToOrganizationLink(EVVOZO.Dashboard.Client.IntegrationService.PersonToOrganizationLinkQuery thePersonToOrganizationLinkQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> links, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToOrganizationLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToOrganizationLinkRequest();
            // The query object is stored by reference in the request; it is not rebuilt or
            // validated here.
            inValue.thePersonToOrganizationLinkQuery = thePersonToOrganizationLinkQuery;
            // The page number is sent exactly as given; the service decides how it is interpreted
            // and what happens for values outside the available pages.
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // The interface cast sends the call to the explicit message-based member, not back
            // into this overload.
            EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToOrganizationLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryPersonToOrganizationLink(inValue);
            // As with the other queries, links is whatever list the reply holds, null included.
            links = retVal.links;
            // Assigned even when the service reports no rows, because the reply object supplies
            // this value on every normal return.
            numberOfPages = retVal.numberOfPages;
            // Returns the QueryPersonToOrganizationLinkResult field as the call's status.
            return retVal.QueryPersonToOrganizationLinkResult;
        }
        
        /// <summary>
        /// Task variant of the query. The caller builds the QueryPersonToOrganizationLinkRequest
        /// and reads the page data from the response message.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToOrganizationLinkResponse> QueryPersonToOrganizationLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToOrganizationLinkRequest request) {
            return base.Channel.QueryPersonToOrganizationLinkAsync(request);
        }
        
        /// <summary>
        /// Explicit member behind CreatePersonToVehicleLink. It exchanges whole request and
        /// response messages with the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToVehicleLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreatePersonToVehicleLink(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToVehicleLinkRequest request) {
            // Passes the request to the channel and returns the reply unchanged.
            return base.Channel.CreatePersonToVehicleLink(request);
        }
        
        /// <summary>
        /// Creates a person-to-vehicle link and reports its new ID through the Guid? out parameter
        /// thePersonToVehicleLinkID, using the same unpack sequence as the other create overloads.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonToVehicleLink(EVVOZO.Dashboard.Client.IntegrationService.PersonToVehicleLink thePersonToVehicle, string securityContext, out System.Nullable<System.Guid> thePersonToVehicleLinkID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToVehicleLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToVehicleLinkRequest();
            // The request field is named thePersonToVehicle, without the Link suffix that the out
            // ID uses. Any change here must keep to the field names the request message class
            // declares.
            inValue.thePersonToVehicle = thePersonToVehicle;
            inValue.securityContext = securityContext;
            // Sends the message through the explicit member by way of the interface cast.
            EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToVehicleLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreatePersonToVehicleLink(inValue);
            // The nullable ID is copied as is; only HasValue shows whether the reply supplied one.
            thePersonToVehicleLinkID = retVal.thePersonToVehicleLinkID;
            // Returns CreatePersonToVehicleLinkResult; the out ID has already been assigned by
            // this point.
            return retVal.CreatePersonToVehicleLinkResult;
        }
        
        /// <summary>
        /// Task form of the create. The new ID is read from the response message rather than from
        /// an out parameter.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToVehicleLinkResponse> CreatePersonToVehicleLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToVehicleLinkRequest request) {
            return base.Channel.CreatePersonToVehicleLinkAsync(request);
        }
        
        /// <summary>
        /// Explicit read member for person-to-vehicle links. It is hidden from default editor
        /// member lists by the Advanced attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToVehicleLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadPersonToVehicleLink(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToVehicleLinkRequest request) {
            // Forwards the request message unchanged.
            return base.Channel.ReadPersonToVehicleLink(request);
        }
        
        /// <summary>
        /// Reads one person-to-vehicle link by PersonToVehicleLinkID. The link comes back through
        /// the out parameter and the status through the return value, both taken from one reply.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonToVehicleLink(System.Guid PersonToVehicleLinkID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.PersonToVehicleLink thePersonToVehicleLink) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToVehicleLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToVehicleLinkRequest();
            // Sets the ID on the request message; the security context follows on the next line.
            inValue.PersonToVehicleLinkID = PersonToVehicleLinkID;
            inValue.securityContext = securityContext;
            // Calls the message-based member through the interface cast, the only way to reach it
            // from inside the class.
            EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToVehicleLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadPersonToVehicleLink(inValue);
            // The link is passed on as the reply carries it, without a copy or a check.
            thePersonToVehicleLink = retVal.thePersonToVehicleLink;
            // Returns ReadPersonToVehicleLinkResult, the service's status for this read.
            return retVal.ReadPersonToVehicleLinkResult;
        }
        
        /// <summary>
        /// Task form of the read; the caller unpacks the response message.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToVehicleLinkResponse> ReadPersonToVehicleLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToVehicleLinkRequest request) {
            return base.Channel.ReadPersonToVehicleLinkAsync(request);
        }
        
        /// <summary>
        /// Sends the link object thePersonToVehiclenLink with the security context and returns only
        /// the service's Response.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdatePersonToVehicleLink(EVVOZO.Dashboard.Client.IntegrationService.PersonToVehicleLink thePersonToVehiclenLink, string securityContext) {
            return base.Channel.UpdatePersonToVehicleLink(thePersonToVehiclenLink, securityContext);
        }
        
        /// <summary>
        /// Task variant of the person-to-vehicle update, forwarded without awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdatePersonToVehicleLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.PersonToVehicleLink thePersonToVehiclenLink, string securityContext) {
            return base.Channel.UpdatePersonToVehicleLinkAsync(thePersonToVehiclenLink, securityContext);
        }
        
        /// <summary>
        /// Removes a person-to-vehicle link by ID and returns the service's Response. No local
        /// state changes, so a retry sends the same two values again.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeletePersonToVehicleLink(System.Guid linkID, string securityContext) {
            return base.Channel.DeletePersonToVehicleLink(linkID, securityContext);
        }
        
        /// <summary>
        /// Task form of the delete above.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeletePersonToVehicleLinkAsync(System.Guid linkID, string securityContext) {
            return base.Channel.DeletePersonToVehicleLinkAsync(linkID, securityContext);
        }
        
        /// <summary>
        /// Explicit query member for person-to-vehicle links, reached by the overload below through
        /// the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToVehicleLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryPersonToVehicleLink(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToVehicleLinkRequest request) {
            // Returns the whole response message, with the links, the page count and the status
            // still packed inside it.
            return base.Channel.QueryPersonToVehicleLink(request);
        }
        
        /// <summary>
        /// Pages through person-to-vehicle links. For example, pageNumber 1 with a reply that holds
        /// two rows and a count of 1 gives links with two QueryReturn entries and numberOfPages 1,
        /// and the status comes back as the return value.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonToVehicleLink(EVVOZO.Dashboard.Client.IntegrationService.PersonToVehicleLinkQuery thePersonToVehicleLinkQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> links, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToVehicleLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToVehicleLinkRequest();
            // The PersonToVehicleLinkQuery object is placed on the request as given.
            inValue.thePersonToVehicleLinkQuery = thePersonToVehicleLinkQuery;
            inValue.pageNumber = pageNumber;
            // Every request carries the security context; this file passes it through on each
            // operation and never reads it.
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToVehicleLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryPersonToVehicleLink(inValue);
            // Copies the row list reference from the reply.
            links = retVal.links;
            numberOfPages = retVal.numberOfPages;
            // Returns QueryPersonToVehicleLinkResult once both out parameters are set.
            return retVal.QueryPersonToVehicleLinkResult;
        }
        
        /// <summary>
        /// Task variant of the query, with request building and reply unpacking left to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToVehicleLinkResponse> QueryPersonToVehicleLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToVehicleLinkRequest request) {
            return base.Channel.QueryPersonToVehicleLinkAsync(request);
        }
        
        /// <summary>
        /// Explicit member for creating incident-to-case links. It takes and returns the message
        /// types directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentToCaseLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateIncidentToCaseLink(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentToCaseLinkRequest request) {
            // Forwards the request to the channel.
            return base.Channel.CreateIncidentToCaseLink(request);
        }
        
        /// <summary>
        /// Creates an incident-to-case link. The new ID comes back as a Guid? through
        /// theIncidentToCaseLinkID, and the status as the return value.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentToCaseLink(EVVOZO.Dashboard.Client.IntegrationService.IncidentToCaseLink theIncidentToCaseLink, string securityContext, out System.Nullable<System.Guid> theIncidentToCaseLinkID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentToCaseLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentToCaseLinkRequest();
            // Unlike the person-to-vehicle create, this request field carries the full link name,
            // theIncidentToCaseLink, matching the parameter.
            inValue.theIncidentToCaseLink = theIncidentToCaseLink;
            inValue.securityContext = securityContext;
            // Dispatches through the interface cast to the explicit message-based member.
            EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentToCaseLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateIncidentToCaseLink(inValue);
            // A nullable copy of the ID; callers must handle the case where it has no value.
            theIncidentToCaseLinkID = retVal.theIncidentToCaseLinkID;
            // Returns CreateIncidentToCaseLinkResult after the ID has been assigned.
            return retVal.CreateIncidentToCaseLinkResult;
        }
        
        /// <summary>
        /// Task form of the incident-to-case create.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentToCaseLinkResponse> CreateIncidentToCaseLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentToCaseLinkRequest request) {
            return base.Channel.CreateIncidentToCaseLinkAsync(request);
        }
        
        /// <summary>
        /// Explicit read member for incident-to-case links, used by the overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentToCaseLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadIncidentToCaseLink(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentToCaseLinkRequest request) {
            // Pass-through to the channel.
            return base.Channel.ReadIncidentToCaseLink(request);
        }
        
        /// <summary>
        /// Reads one incident-to-case link by IncidentToCaseLinkID, returning the link through the
        /// out parameter and the status as the result.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentToCaseLink(System.Guid IncidentToCaseLinkID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.IncidentToCaseLink theIncidentToCaseLink) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentToCaseLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentToCaseLinkRequest();
            // The ID is stored on the request before the security context; the order of these
            // assignments does not matter, because the message is sent only after both are set.
            inValue.IncidentToCaseLinkID = IncidentToCaseLinkID;
            inValue.securityContext = securityContext;
            // Calls the explicit member via the cast to IntegrationService.
            EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentToCaseLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadIncidentToCaseLink(inValue);
            // Hands back the link object exactly as the reply holds it.
            theIncidentToCaseLink = retVal.theIncidentToCaseLink;
            // Returns the ReadIncidentToCaseLinkResult status.
            return retVal.ReadIncidentToCaseLinkResult;
        }
        
        /// <summary>
        /// Task form of the read; the link and the status stay inside the response message.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentToCaseLinkResponse> ReadIncidentToCaseLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentToCaseLinkRequest request) {
            return base.Channel.ReadIncidentToCaseLinkAsync(request);
        }
        
        /// <summary>
        /// Sends the edited theIncidentToCaseLink with the security context. The service's Response
        /// is the only feedback.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentToCaseLink(EVVOZO.Dashboard.Client.IntegrationService.IncidentToCaseLink theIncidentToCaseLink, string securityContext) {
            return base.Channel.UpdateIncidentToCaseLink(theIncidentToCaseLink, securityContext);
        }
        
        /// <summary>
        /// Task counterpart of the incident-to-case update.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentToCaseLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.IncidentToCaseLink theIncidentToCaseLink, string securityContext) {
            return base.Channel.UpdateIncidentToCaseLinkAsync(theIncidentToCaseLink, securityContext);
        }
        
        /// <summary>
        /// Deletes an incident-to-case link by ID; the shape matches the other delete methods.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentToCaseLink(System.Guid linkID, string securityContext) {
            return base.Channel.DeleteIncidentToCaseLink(linkID, securityContext);
        }
        
        /// <summary>
        /// Task variant of the delete, forwarded without awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentToCaseLinkAsync(System.Guid linkID, string securityContext) {
            return base.Channel.DeleteIncidentToCaseLinkAsync(linkID, securityContext);
        }
        
        /// <summary>
        /// Explicit query member for incident-to-case links; it takes the whole
        /// QueryIncidentToCaseLinkRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentToCaseLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryIncidentToCaseLink(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentToCaseLinkRequest request) {
            // Returns the channel's reply unchanged.
            return base.Channel.QueryIncidentToCaseLink(request);
        }
        
        /// <summary>
        /// Pages through incident-to-case links. The parameter of type IncidentToCaseLinkQuery is
        /// named theIncidentLinkQuery, and the request field has the same name, so the two must
        /// stay in step if either changes.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentToCaseLink(EVVOZO.Dashboard.Client.IntegrationService.IncidentToCaseLinkQuery theIncidentLinkQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> links, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentToCaseLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentToCaseLinkRequest();
            // Copies the query object onto the request field theIncidentLinkQuery.
            inValue.theIncidentLinkQuery = theIncidentLinkQuery;
            // The page number goes out exactly as passed, with no range check here.
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // Message-based call through the interface cast.
            EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentToCaseLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryIncidentToCaseLink(inValue);
            // The list of QueryReturn rows from the reply, passed on by reference.
            links = retVal.links;
            // The page count as the reply reports it.
            numberOfPages = retVal.numberOfPages;
            // Returns the QueryIncidentToCaseLinkResult status.
            return retVal.QueryIncidentToCaseLinkResult;
        }
        
        /// <summary>
        /// Task form of the incident-to-case query.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentToCaseLinkResponse> QueryIncidentToCaseLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentToCaseLinkRequest request) {
            return base.Channel.QueryIncidentToCaseLinkAsync(request);
        }
        
        /// <summary>
        /// Explicit member for creating case-to-case links, reached through the interface cast in
        /// the overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateCaseLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateCaseLink(EVVOZO.Dashboard.Client.IntegrationService.CreateCaseLinkRequest request) {
            // Forwards the request to the channel unchanged.
            return base.Channel.CreateCaseLink(request);
        }
        
        /// <summary>
        /// Creates a case link and returns its ID through the Guid? out parameter theCaseLinkID.
        /// The sequence is the same as the other creates: build the message, call, copy the ID,
        /// return the status.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateCaseLink(EVVOZO.Dashboard.Client.IntegrationService.CaseLink theCaseLink, string securityContext, out System.Nullable<System.Guid> theCaseLinkID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateCaseLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateCaseLinkRequest();
            // The CaseLink object is set on the request as given.
            inValue.theCaseLink = theCaseLink;
            inValue.securityContext = securityContext;
            // Calls the explicit member; the channel receives the packed request message.
            EVVOZO.Dashboard.Client.IntegrationService.CreateCaseLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateCaseLink(inValue);
            // The ID may be empty if the reply did not supply one; the nullable type carries that
            // case to the caller.
            theCaseLinkID = retVal.theCaseLinkID;
            // Returns CreateCaseLinkResult.
            return retVal.CreateCaseLinkResult;
        }
        
        /// <summary>
        /// Task variant of the case-link create.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateCaseLinkResponse> CreateCaseLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateCaseLinkRequest request) {
            return base.Channel.CreateCaseLinkAsync(request);
        }
        
        /// <summary>
        /// Explicit read member for case links.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadCaseLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadCaseLink(EVVOZO.Dashboard.Client.IntegrationService.ReadCaseLinkRequest request) {
            // Passes the request through to the channel.
            return base.Channel.ReadCaseLink(request);
        }
        
        /// <summary>
        /// Reads one case link by CaseLinkID. The link comes through the out parameter and the
        /// status as the return value, both from the same reply.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadCaseLink(System.Guid CaseLinkID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.CaseLink theCaseLink) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadCaseLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadCaseLinkRequest();
            // Stores the ID on the request message.
            inValue.CaseLinkID = CaseLinkID;
            inValue.securityContext = securityContext;
            // Reaches the explicit member through the interface cast.
            EVVOZO.Dashboard.Client.IntegrationService.ReadCaseLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadCaseLink(inValue);
            // Copies the reply's case link to the out parameter.
            theCaseLink = retVal.theCaseLink;
            // Returns the ReadCaseLinkResult status.
            return retVal.ReadCaseLinkResult;
        }
        
        /// <summary>
        /// Task form of the case-link read.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadCaseLinkResponse> ReadCaseLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadCaseLinkRequest request) {
            return base.Channel.ReadCaseLinkAsync(request);
        }
        
        /// <summary>
        /// Sends the edited case link and the security context, and returns only the service's
        /// Response.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateCaseLink(EVVOZO.Dashboard.Client.IntegrationService.CaseLink theCaseLink, string securityContext) {
            return base.Channel.UpdateCaseLink(theCaseLink, securityContext);
        }
        
        /// <summary>
        /// Task counterpart of the case-link update.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateCaseLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.CaseLink theCaseLink, string securityContext) {
            return base.Channel.UpdateCaseLinkAsync(theCaseLink, securityContext);
        }
        
        /// <summary>
        /// Deletes a case link by ID, returning the service's Response.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteCaseLink(System.Guid linkID, string securityContext) {
            return base.Channel.DeleteCaseLink(linkID, securityContext);
        }
        
        /// <summary>
        /// Task form of the case-link delete.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteCaseLinkAsync(System.Guid linkID, string securityContext) {
            return base.Channel.DeleteCaseLinkAsync(linkID, securityContext);
        }
        
        /// <summary>
        /// Explicit query member for case links; it takes the full QueryCaseLinkRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryCaseLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryCaseLink(EVVOZO.Dashboard.Client.IntegrationService.QueryCaseLinkRequest request) {
            // Returns the channel's reply with links, page count and status still packed.
            return base.Channel.QueryCaseLink(request);
        }
        
        /// <summary>
        /// Pages through case links with a CaseLinkQuery. For example, pageNumber 3 answered with
        /// zero rows and a count of 2 leaves links holding whatever list the reply carried and
        /// numberOfPages set to 2.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryCaseLink(EVVOZO.Dashboard.Client.IntegrationService.CaseLinkQuery theCaseLinkQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> links, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryCaseLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryCaseLinkRequest();
            // Copies the query object onto the request.
            inValue.theCaseLinkQuery = theCaseLinkQuery;
            inValue.pageNumber = pageNumber;
            // Sets the security context, the last of the three request fields.
            inValue.securityContext = securityContext;
            // Call through the interface cast to the message-based member.
            EVVOZO.Dashboard.Client.IntegrationService.QueryCaseLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryCaseLink(inValue);
            // The reply's row list, passed on by reference.
            links = retVal.links;
            // The reply's page count.
            numberOfPages = retVal.numberOfPages;
            // Returns QueryCaseLinkResult.
            return retVal.QueryCaseLinkResult;
        }
        
        /// <summary>
        /// Task variant of the case-link query.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryCaseLinkResponse> QueryCaseLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryCaseLinkRequest request) {
            return base.Channel.QueryCaseLinkAsync(request);
        }
        
        /// <summary>
        /// Explicit member for fetching all labels. Its request carries only the security context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetLabelsAllResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetLabelsAll(EVVOZO.Dashboard.Client.IntegrationService.GetLabelsAllRequest request) {
            // Forwards the request to the channel.
            return base.Channel.GetLabelsAll(request);
        }
        
        /// <summary>
        /// Takes only the security context and returns the labels through an out List of Label.
        /// There is no page parameter, so one call yields everything this reply carries, unlike the
        /// paged queries above.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetLabelsAll(string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Label> labels) {
            EVVOZO.Dashboard.Client.IntegrationService.GetLabelsAllRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetLabelsAllRequest();
            // The security context is the only request field this operation sets.
            inValue.securityContext = securityContext;
            // Dispatches to the explicit member through the interface cast.
            EVVOZO.Dashboard.Client.IntegrationService.GetLabelsAllResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetLabelsAll(inValue);
            // The label list reference from the reply, null if the reply held none.
            labels = retVal.labels;
            // Returns GetLabelsAllResult.
            return retVal.GetLabelsAllResult;
        }
        
        /// <summary>
        /// Task form of the label fetch; the labels stay on the response message.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetLabelsAllResponse> GetLabelsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GetLabelsAllRequest request) {
            return base.Channel.GetLabelsAllAsync(request);
        }
        
        /// <summary>
        /// Explicit member for fetching all lookups, with the same unpaged shape as the label
        /// fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetLookupsAllResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetLookupsAll(EVVOZO.Dashboard.Client.IntegrationService.GetLookupsAllRequest request) {
            // Pass-through to the channel.
            return base.Channel.GetLookupsAll(request);
        }
        
        /// <summary>
        /// Returns every Lookup the reply carries through the out list, with the status as the
        /// return value. Only the security context goes out.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetLookupsAll(string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Lookup> lookups) {
            EVVOZO.Dashboard.Client.IntegrationService.GetLookupsAllRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetLookupsAllRequest();
            // Sets the single request field.
            inValue.securityContext = securityContext;
            // Calls the explicit member via the interface cast.
            EVVOZO.Dashboard.Client.IntegrationService.GetLookupsAllResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetLookupsAll(inValue);
            // Copies the lookup list reference.
            lookups = retVal.lookups;
            // Returns GetLookupsAllResult.
            return retVal.GetLookupsAllResult;
        }
        
        /// <summary>
        /// Task variant of the lookup fetch.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetLookupsAllResponse> GetLookupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GetLookupsAllRequest request) {
            return base.Channel.GetLookupsAllAsync(request);
        }
        
        /// <summary>
        /// Explicit member for class rollups. Its request carries a requested page and the security
        /// context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupsAllResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetClassRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupsAllRequest request) {
            // Forwards the request to the channel.
            return base.Channel.GetClassRollupsAll(request);
        }
        
        /// <summary>
        /// Paged by requestPage. The reply fills three out values: rollUpValues, pageNumbers and
        /// returnPage. For example, requestPage 3 is sent as inValue.requestPage = 3; a reply with
        /// pageNumbers 7 and returnPage 3 sets those outs to 7 and 3. Because returnPage is copied
        /// from the reply rather than echoed from requestPage, any difference between the two
        /// reaches the caller.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetClassRollupsAll(int requestPage, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues, out int pageNumbers, out int returnPage) {
            EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupsAllRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupsAllRequest();
            // The requested page goes out unchanged; this code applies no bounds.
            inValue.requestPage = requestPage;
            inValue.securityContext = securityContext;
            // Reaches the message-based member through the interface cast.
            EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupsAllResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetClassRollupsAll(inValue);
            // The list of Rollup values from the reply.
            rollUpValues = retVal.rollUpValues;
            // pageNumbers is taken from the reply and never computed locally.
            pageNumbers = retVal.pageNumbers;
            // returnPage also comes from the reply, so it reflects the service's answer, not the
            // requested value.
            returnPage = retVal.returnPage;
            // Returns GetClassRollupsAllResult after all three out parameters are set.
            return retVal.GetClassRollupsAllResult;
        }
        
        /// <summary>
        /// Task form; the caller reads rollUpValues, pageNumbers and returnPage from the response
        /// message.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupsAllResponse> GetClassRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupsAllRequest request) {
            return base.Channel.GetClassRollupsAllAsync(request);
        }
        
        /// <summary>
        /// Explicit member for organization rollups, built the same way as the class rollup member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsAllResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetOrgRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsAllRequest request) {
            // Passes the request through.
            return base.Channel.GetOrgRollupsAll(request);
        }
        
        /// <summary>
        /// Organization rollups, paged the same way as class rollups, with the same three out
        /// values and the Rollup element type.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetOrgRollupsAll(int requestPage, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues, out int pageNumbers, out int returnPage) {
            EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsAllRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsAllRequest();
            // Sets the requested page on the request.
            inValue.requestPage = requestPage;
            inValue.securityContext = securityContext;
            // Call through the interface cast.
            EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsAllResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetOrgRollupsAll(inValue);
            // Copies the rollup list from the reply.
            rollUpValues = retVal.rollUpValues;
            pageNumbers = retVal.pageNumbers;
            returnPage = retVal.returnPage;
            // Returns GetOrgRollupsAllResult.
            return retVal.GetOrgRollupsAllResult;
        }
        
        /// <summary>
        /// Task variant of the organization rollup fetch.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsAllResponse> GetOrgRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsAllRequest request) {
            return base.Channel.GetOrgRollupsAllAsync(request);
        }
        
        /// <summary>
        /// Explicit member for business unit rollups.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsAllResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetBusinessUnitRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsAllRequest request) {
            // Forwards the request message unchanged.
            return base.Channel.GetBusinessUnitRollupsAll(request);
        }
        
        /// <summary>
        /// Business unit rollups, using the same requestPage input and the same three out values as
        /// the other rollup overloads.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetBusinessUnitRollupsAll(int requestPage, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues, out int pageNumbers, out int returnPage) {
            EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsAllRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsAllRequest();
            inValue.requestPage = requestPage;
            inValue.securityContext = securityContext;
            // Dispatches through the interface cast.
            EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsAllResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetBusinessUnitRollupsAll(inValue);
            // The reply's rollup list, passed on by reference.
            rollUpValues = retVal.rollUpValues;
            pageNumbers = retVal.pageNumbers;
            returnPage = retVal.returnPage;
            // Returns GetBusinessUnitRollupsAllResult.
            return retVal.GetBusinessUnitRollupsAllResult;
        }
        
        /// <summary>
        /// Task form of the business unit rollup fetch.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsAllResponse> GetBusinessUnitRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsAllRequest request) {
            return base.Channel.GetBusinessUnitRollupsAllAsync(request);
        }
        
        /// <summary>
        /// Explicit member for item class rollups.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsAllResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetItemClassRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsAllRequest request) {
            // Pass-through to the channel.
            return base.Channel.GetItemClassRollupsAll(request);
        }
        
        /// <summary>
        /// Item class rollups, paged by requestPage and unpacked into rollUpValues, pageNumbers and
        /// returnPage.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetItemClassRollupsAll(int requestPage, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues, out int pageNumbers, out int returnPage) {
            EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsAllRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsAllRequest();
            inValue.requestPage = requestPage;
            inValue.securityContext = securityContext;
            // Calls the explicit member via the cast.
            EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsAllResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetItemClassRollupsAll(inValue);
            rollUpValues = retVal.rollUpValues;
            pageNumbers = retVal.pageNumbers;
            returnPage = retVal.returnPage;
            // Returns GetItemClassRollupsAllResult.
            return retVal.GetItemClassRollupsAllResult;
        }
        
        /// <summary>
        /// Task variant of the item class rollup fetch.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsAllResponse> GetItemClassRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsAllRequest request) {
            return base.Channel.GetItemClassRollupsAllAsync(request);
        }
        
        /// <summary>
        /// Explicit member for item make and model rollups.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsAllResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetItemMakeModelRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsAllRequest request) {
            // Forwards the request to the channel.
            return base.Channel.GetItemMakeModelRollupsAll(request);
        }
        
        /// <summary>
        /// Item make and model rollups, with the same paging and out values as the rollup overloads
        /// above.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetItemMakeModelRollupsAll(int requestPage, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues, out int pageNumbers, out int returnPage) {
            EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsAllRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsAllRequest();
            inValue.requestPage = requestPage;
            inValue.securityContext = securityContext;
            // Message-based call through the interface cast.
            EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsAllResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetItemMakeModelRollupsAll(inValue);
            rollUpValues = retVal.rollUpValues;
            pageNumbers = retVal.pageNumbers;
            returnPage = retVal.returnPage;
            // Returns GetItemMakeModelRollupsAllResult.
            return retVal.GetItemMakeModelRollupsAllResult;
        }
        
        /// <summary>
        /// Task form of the item make and model rollup fetch.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsAllResponse> GetItemMakeModelRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsAllRequest request) {
            return base.Channel.GetItemMakeModelRollupsAllAsync(request);
        }
        
        /// <summary>
        /// Explicit member for vehicle make and model rollups.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsAllResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetVehicleMakeModelRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsAllRequest request) {
            // Pass-through to the channel.
            return base.Channel.GetVehicleMakeModelRollupsAll(request);
        }
        
        /// <summary>
        /// Vehicle make and model rollups, paged by requestPage, returning the Rollup list with
        /// pageNumbers and returnPage taken from the reply.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetVehicleMakeModelRollupsAll(int requestPage, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues, out int pageNumbers, out int returnPage) {
            EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsAllRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsAllRequest();
            inValue.requestPage = requestPage;
            inValue.securityContext = securityContext;
            // Reaches the explicit member through the cast.
            EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsAllResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetVehicleMakeModelRollupsAll(inValue);
            rollUpValues = retVal.rollUpValues;
            pageNumbers = retVal.pageNumbers;
            returnPage = retVal.returnPage;
            // Returns GetVehicleMakeModelRollupsAllResult.
            return retVal.GetVehicleMakeModelRollupsAllResult;
        }
        
        /// <summary>
        /// Task variant of the vehicle make and model rollup fetch.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsAllResponse> GetVehicleMakeModelRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsAllRequest request) {
            return base.Channel.GetVehicleMakeModelRollupsAllAsync(request);
        }
        
        /// <summary>
        /// Explicit member for geographic rollups.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsAllResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetGeoRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsAllRequest request) {
            // Forwards the request message.
            return base.Channel.GetGeoRollupsAll(request);
        }
        
        /// <summary>
        /// Geographic rollups, with the same paging and the same three out values as the other
        /// rollup overloads.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetGeoRollupsAll(int requestPage, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues, out int pageNumbers, out int returnPage) {
            EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsAllRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsAllRequest();
            inValue.requestPage = requestPage;
            inValue.securityContext = securityContext;
            // Call through the interface cast.
            EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsAllResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetGeoRollupsAll(inValue);
            rollUpValues = retVal.rollUpValues;
            pageNumbers = retVal.pageNumbers;
            returnPage = retVal.returnPage;
            // Returns GetGeoRollupsAllResult.
            return retVal.GetGeoRollupsAllResult;
        }
        
        /// <summary>
        /// Task form of the geographic rollup fetch.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsAllResponse> GetGeoRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsAllRequest request) {
            return base.Channel.GetGeoRollupsAllAsync(request);
        }
        
        /// <summary>
        /// Explicit member for site rollups. Its reply holds SiteRollup items rather than Rollup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsAllResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetSiteRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsAllRequest request) {
            // Passes the request through to the channel.
            return base.Channel.GetSiteRollupsAll(request);
        }
        
        /// <summary>
        /// Paged like the other rollups, but rollUpValues is a List of SiteRollup, not Rollup. Code
        /// that handles every rollup kind through one List of Rollup cannot take this result
        /// without converting it.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetSiteRollupsAll(int requestPage, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.SiteRollup> rollUpValues, out int pageNumbers, out int returnPage) {
            EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsAllRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsAllRequest();
            inValue.requestPage = requestPage;
            inValue.securityContext = securityContext;
            // Dispatches through the interface cast.
            EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsAllResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetSiteRollupsAll(inValue);
            // The SiteRollup list reference from the reply.
            rollUpValues = retVal.rollUpValues;
            pageNumbers = retVal.pageNumbers;
            returnPage = retVal.returnPage;
            // Returns GetSiteRollupsAllResult.
            return retVal.GetSiteRollupsAllResult;
        }
        
        /// <summary>
        /// Task form of the site rollup fetch; the SiteRollup list stays on the response message.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsAllResponse> GetSiteRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsAllRequest request) {
            return base.Channel.GetSiteRollupsAllAsync(request);
        }
        
        /// <summary>
        /// Explicit member reachable only through an IntegrationService reference. It passes the
        /// request message to the channel and returns the whole response, so the caller builds the
        /// request and unpacks the reply itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetIncidentFlagListLBResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetIncidentFlagListLB(EVVOZO.Dashboard.Client.IntegrationService.GetIncidentFlagListLBRequest request) {
            // Hands the request to the channel and returns its reply unchanged.
            return base.Channel.GetIncidentFlagListLB(request);
        }
    }
}
