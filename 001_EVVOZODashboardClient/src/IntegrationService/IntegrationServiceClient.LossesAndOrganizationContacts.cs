/*
 * Sends incident investigator, loss, and organization address, phone and email address operations
 * to the remote IntegrationService through the channel that ClientBase keeps for this client
 * instance. Create, read and query operations each have three forms: an explicit interface member
 * that sends a request message object, a public overload that fills that message from plain
 * arguments, and an Async member that returns the whole reply message. The public overload calls
 * the explicit member and copies the reply's fields into out parameters. Update and delete
 * operations pass plain arguments straight to the channel, in sync and async forms. The only
 * shared state is the inherited channel, so a failure that faults it affects every later call on
 * the same instance.
 */
#pragma warning disable 1591

namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System;
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<EVVOZO.Dashboard.Client.IntegrationService.IntegrationService>, EVVOZO.Dashboard.Client.IntegrationService.IntegrationService {
        
        /// <summary>
        /// Sends the caller-built request unchanged and returns the channel's task. The reply
        /// object is the only place to read the status and results. A transport or service failure
        /// comes out as an exception when the task is awaited or its result read, not necessarily
        /// when this method returns.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentInvestigationEvidenceLogStatusResponse> QueryIncidentInvestigationEvidenceLogStatusAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentInvestigationEvidenceLogStatusRequest request) {
            return base.Channel.QueryIncidentInvestigationEvidenceLogStatusAsync(request);
        }
        
        /// <summary>
        /// This member is reachable only through the IntegrationService interface type, which
        /// leaves the public overload below as the usual entry point. The attribute also keeps it
        /// out of editor completion lists by default. It hands the message object to base.Channel;
        /// ClientBase creates that channel on first use if it was not opened beforehand.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentInvestigatorResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateIncidentInvestigator(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentInvestigatorRequest request) {
            return base.Channel.CreateIncidentInvestigator(request);
        }
        
        /// <summary>
        /// The caller supplies the investigator and a security context and gets the service's
        /// status as the return value. The new record's identifier comes back through the out
        /// parameter. The method only builds a request message, routes it through the explicit
        /// interface member and copies two fields of the reply. Nothing is checked or changed on
        /// the way, so a null investigator or empty security context reaches the service as is.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentInvestigator(EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigator theIncInvestigator, string securityContext, out System.Nullable<System.Guid> theIncInvestigatorID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentInvestigatorRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentInvestigatorRequest();
            inValue.theIncInvestigator = theIncInvestigator;
            inValue.securityContext = securityContext;
            // The cast is required because the message-based CreateIncidentInvestigator is an
            // explicit interface implementation. Without the cast the name resolves only to this
            // public overload, whose parameters do not match a single request object, and the call
            // would not compile. Routing through the explicit member also keeps any later change
            // to it in effect for this overload.
            EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentInvestigatorResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateIncidentInvestigator(inValue);
            // The identifier is a Nullable<Guid> copied straight from the reply, so callers must
            // test HasValue before using it. If the channel call throws, this assignment never
            // runs and the exception propagates to the caller, who should not read the out
            // variable.
            theIncInvestigatorID = retVal.theIncInvestigatorID;
            // The returned Response is the reply's status object, not the new record; the record's
            // key is only in the out parameter assigned above.
            return retVal.CreateIncidentInvestigatorResult;
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this form returns the full reply message. The caller
        /// therefore reads both CreateIncidentInvestigatorResult and theIncInvestigatorID from the
        /// awaited value instead of through out parameters.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentInvestigatorResponse> CreateIncidentInvestigatorAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentInvestigatorRequest request) {
            return base.Channel.CreateIncidentInvestigatorAsync(request);
        }
        
        /// <summary>
        /// Explicit interface member for reading one investigator by key. It passes the request
        /// message to the channel and returns the reply message untouched, so both the status and
        /// the record are left for the caller or the public overload to unpack.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentInvestigatorResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadIncidentInvestigator(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentInvestigatorRequest request) {
            return base.Channel.ReadIncidentInvestigator(request);
        }
        
        /// <summary>
        /// Takes a non-nullable Guid key, so Guid.Empty is the only "no key" value a caller can
        /// send, and this code sends it like any other key. The investigator comes back through the
        /// out parameter and the status as the return value; both are copied from the same reply
        /// object.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentInvestigator(System.Guid theIncInvestigatorID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigator theIncInvestigator) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentInvestigatorRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentInvestigatorRequest();
            inValue.theIncInvestigatorID = theIncInvestigatorID;
            inValue.securityContext = securityContext;
            // Goes through the interface cast for the same reason as the create overload: the
            // message-based ReadIncidentInvestigator is only visible on the interface type.
            EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentInvestigatorResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadIncidentInvestigator(inValue);
            // The investigator is whatever the reply carried, which may be null when the service
            // returns no record. Check the returned Response before dereferencing it.
            theIncInvestigator = retVal.theIncInvestigator;
            return retVal.ReadIncidentInvestigatorResult;
        }
        
        /// <summary>
        /// Returns the raw reply task. Callers that await it get the record in theIncInvestigator
        /// and the status in ReadIncidentInvestigatorResult on the same object.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentInvestigatorResponse> ReadIncidentInvestigatorAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentInvestigatorRequest request) {
            return base.Channel.ReadIncidentInvestigatorAsync(request);
        }
        
        /// <summary>
        /// Update has no request/response wrapper in the contract, so the investigator and security
        /// context go to the channel as separate arguments. The Response returned is the only
        /// feedback; the updated record is not sent back.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentInvestigator(EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigator theIncInvestigator, string securityContext) {
            return base.Channel.UpdateIncidentInvestigator(theIncInvestigator, securityContext);
        }
        
        /// <summary>
        /// Asynchronous form of the update with the same plain arguments. The task's result is the
        /// status Response, and a failed call surfaces as an exception when the task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentInvestigatorAsync(EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigator theIncInvestigator, string securityContext) {
            return base.Channel.UpdateIncidentInvestigatorAsync(theIncInvestigator, securityContext);
        }
        
        /// <summary>
        /// Explicit interface member for the paged investigator search. The request message carries
        /// the filter object, the page number and the security context together; the reply holds
        /// the page of results, the page count and the status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentInvestigatorResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryIncidentInvestigator(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentInvestigatorRequest request) {
            return base.Channel.QueryIncidentInvestigator(request);
        }
        
        /// <summary>
        /// Sends one page request and returns that page's rows in incInvestigators together with
        /// the total page count. pageNumber is passed through without range checks, so zero,
        /// negative or too-large values reach the service unchanged. For example, a caller that
        /// receives numberOfPages = 3 can call again with the other page numbers to collect the
        /// full result. Whether the first page is numbered 0 or 1 is set by the service, not by
        /// this code.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentInvestigator(EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigatorQuery theIncInvestigatorQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> incInvestigators, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentInvestigatorRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentInvestigatorRequest();
            inValue.theIncInvestigatorQuery = theIncInvestigatorQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // Calls the explicit interface member through a cast so the single request object
            // reaches the matching contract operation; both out values are filled only after this
            // call returns normally.
            EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentInvestigatorResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryIncidentInvestigator(inValue);
            // The list reference is copied from the reply as is. It may be null or empty depending
            // on what the service sent, so callers should guard before iterating. Rows are
            // QueryReturn items rather than full IncidentInvestigator records.
            incInvestigators = retVal.incInvestigators;
            // Total number of pages for the filter, as reported by the service. It is not computed
            // here from the list length, so a short page does not by itself mean the last page.
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentInvestigatorResult;
        }
        
        /// <summary>
        /// Async paged search returning the whole reply; read incInvestigators, numberOfPages and
        /// QueryIncidentInvestigatorResult from the awaited object.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentInvestigatorResponse> QueryIncidentInvestigatorAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentInvestigatorRequest request) {
            return base.Channel.QueryIncidentInvestigatorAsync(request);
        }
        
        /// <summary>
        /// Deletes by key with plain arguments passed directly to the channel. The key is a
        /// non-nullable Guid, and the Response is the only indication of whether a record was
        /// removed.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentInvestigator(System.Guid theIncInvestigatorID, string securityContext) {
            return base.Channel.DeleteIncidentInvestigator(theIncInvestigatorID, securityContext);
        }
        
        /// <summary>
        /// Asynchronous delete by key; the task completes with the service's status Response or
        /// faults if the call fails.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentInvestigatorAsync(System.Guid theIncInvestigatorID, string securityContext) {
            return base.Channel.DeleteIncidentInvestigatorAsync(theIncInvestigatorID, securityContext);
        }
        
        /// <summary>
        /// Explicit interface member for creating an incident-level loss. Like the other create
        /// members, it sends the request message unchanged and returns the reply with both the
        /// status and the new key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLossResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateIncidentLoss(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLossRequest request) {
            return base.Channel.CreateIncidentLoss(request);
        }
        
        /// <summary>
        /// Creates a loss record of the incident kind. The same Losses type is also used by the
        /// person, item, organization and vehicle operations below, so the kind of loss is chosen
        /// by which method is called, not by the object passed. The new key comes back through the
        /// nullable out parameter.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentLoss(EVVOZO.Dashboard.Client.IntegrationService.Losses theIncLoss, string securityContext, out System.Nullable<System.Guid> theLossID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLossRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLossRequest();
            inValue.theIncLoss = theIncLoss;
            inValue.securityContext = securityContext;
            // Routed through the interface cast because
            // CreateIncidentLoss(CreateIncidentLossRequest) is implemented explicitly and is not
            // callable on the class type.
            EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLossResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateIncidentLoss(inValue);
            // Nullable key copied from the reply; a reply without an identifier leaves it null, so
            // test HasValue before using it.
            theLossID = retVal.theLossID;
            return retVal.CreateIncidentLossResult;
        }
        
        /// <summary>
        /// Returns the full create reply, so callers read theLossID and CreateIncidentLossResult
        /// from the awaited message themselves.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLossResponse> CreateIncidentLossAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLossRequest request) {
            return base.Channel.CreateIncidentLossAsync(request);
        }
        
        /// <summary>
        /// Explicit interface member for reading one incident loss. It forwards the message object
        /// to the channel without inspecting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLossResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadIncidentLoss(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLossRequest request) {
            return base.Channel.ReadIncidentLoss(request);
        }
        
        /// <summary>
        /// Reads one incident loss by key. The record goes to the out parameter and the status to
        /// the return value, both copied from a single reply. A key created through another kind's
        /// create method is still sent to this incident endpoint as is.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentLoss(System.Guid theLossID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Losses theIncLoss) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLossRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLossRequest();
            inValue.theLossID = theLossID;
            inValue.securityContext = securityContext;
            // The cast reaches the explicit message-based member; only after it returns normally
            // is the out record assigned.
            EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLossResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadIncidentLoss(inValue);
            theIncLoss = retVal.theIncLoss;
            return retVal.ReadIncidentLossResult;
        }
        
        /// <summary>
        /// Async read returning the whole reply message with theIncLoss and ReadIncidentLossResult
        /// inside.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLossResponse> ReadIncidentLossAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLossRequest request) {
            return base.Channel.ReadIncidentLossAsync(request);
        }
        
        /// <summary>
        /// Plain-argument update for an incident loss; the Losses object and security context are
        /// sent as they are, and only a status Response comes back.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentLoss(EVVOZO.Dashboard.Client.IntegrationService.Losses theLoss, string securityContext) {
            return base.Channel.UpdateIncidentLoss(theLoss, securityContext);
        }
        
        /// <summary>
        /// Awaitable form of the incident loss update; the task yields the status Response.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentLossAsync(EVVOZO.Dashboard.Client.IntegrationService.Losses theLoss, string securityContext) {
            return base.Channel.UpdateIncidentLossAsync(theLoss, securityContext);
        }
        
        /// <summary>
        /// Plain-argument delete for an incident loss by key; the result is the service's status
        /// only.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentLoss(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteIncidentLoss(lossID, securityContext);
        }
        
        /// <summary>
        /// Async delete of an incident loss; exceptions from the channel surface when the task is
        /// awaited.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentLossAsync(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteIncidentLossAsync(lossID, securityContext);
        }
        
        /// <summary>
        /// Explicit interface member for the paged incident loss search; request and reply travel
        /// as single message objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLossResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryIncidentLoss(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLossRequest request) {
            return base.Channel.QueryIncidentLoss(request);
        }
        
        /// <summary>
        /// Searches incident losses one page at a time using a LossesQuery filter, the type that
        /// the person, item, organization and vehicle searches also take. The page number goes out
        /// unchecked. The rows for that page and the total page count come back as out parameters,
        /// and the status comes back as the return value.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentLoss(EVVOZO.Dashboard.Client.IntegrationService.LossesQuery theIncidentLossesQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theLosses, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLossRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLossRequest();
            inValue.theIncidentLossesQuery = theIncidentLossesQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // Cast to the interface so the request object binds to the explicit QueryIncidentLoss
            // member.
            EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLossResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryIncidentLoss(inValue);
            // Rows for the requested page, copied as received; may be null or empty, so guard
            // before enumerating.
            theLosses = retVal.theLosses;
            // Page total as the service reports it; for example, if it is 4 and the caller has
            // read one page, three more page numbers remain to request.
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentLossResult;
        }
        
        /// <summary>
        /// Async paged search; the awaited reply holds theLosses, numberOfPages and
        /// QueryIncidentLossResult.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLossResponse> QueryIncidentLossAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLossRequest request) {
            return base.Channel.QueryIncidentLossAsync(request);
        }
        
        /// <summary>
        /// Explicit interface member for creating a person loss. It sends the request message as is
        /// and returns the reply carrying the status and the new key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonLossResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreatePersonLoss(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonLossRequest request) {
            return base.Channel.CreatePersonLoss(request);
        }
        
        /// <summary>
        /// Same shape as CreateIncidentLoss, including the Losses argument and the nullable out
        /// key, but it builds a CreatePersonLossRequest, so the service files the record under the
        /// person-loss operation.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonLoss(EVVOZO.Dashboard.Client.IntegrationService.Losses theIncLoss, string securityContext, out System.Nullable<System.Guid> theLossID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreatePersonLossRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreatePersonLossRequest();
            inValue.theIncLoss = theIncLoss;
            inValue.securityContext = securityContext;
            // Interface cast needed to reach the explicit CreatePersonLoss member that takes the
            // request object.
            EVVOZO.Dashboard.Client.IntegrationService.CreatePersonLossResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreatePersonLoss(inValue);
            // Nullable key from the reply; null when the service returns no identifier, so check
            // it before later read, update or delete calls.
            theLossID = retVal.theLossID;
            return retVal.CreatePersonLossResult;
        }
        
        /// <summary>
        /// Async create of a person loss, returning the whole reply message with its key and
        /// status.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreatePersonLossResponse> CreatePersonLossAsync(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonLossRequest request) {
            return base.Channel.CreatePersonLossAsync(request);
        }
        
        /// <summary>
        /// Explicit interface member for reading one person loss; the message object is passed to
        /// the channel without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonLossResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadPersonLoss(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonLossRequest request) {
            return base.Channel.ReadPersonLoss(request);
        }
        
        /// <summary>
        /// Reads a person loss by key into the out parameter and returns the status. The record
        /// type is Losses, the same one returned for the other loss kinds.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonLoss(System.Guid theLossID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Losses theIncLoss) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadPersonLossRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadPersonLossRequest();
            inValue.theLossID = theLossID;
            inValue.securityContext = securityContext;
            // The cast reaches the message-based ReadPersonLoss; the out parameter stays
            // unassigned for the caller if this throws.
            EVVOZO.Dashboard.Client.IntegrationService.ReadPersonLossResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadPersonLoss(inValue);
            theIncLoss = retVal.theIncLoss;
            return retVal.ReadPersonLossResult;
        }
        
        /// <summary>
        /// Async read of a person loss returning the full reply.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadPersonLossResponse> ReadPersonLossAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonLossRequest request) {
            return base.Channel.ReadPersonLossAsync(request);
        }
        
        /// <summary>
        /// Plain-argument update of a person loss; only the status is returned.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdatePersonLoss(EVVOZO.Dashboard.Client.IntegrationService.Losses theLoss, string securityContext) {
            return base.Channel.UpdatePersonLoss(theLoss, securityContext);
        }
        
        /// <summary>
        /// Async update of a person loss; the task result is the status Response.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdatePersonLossAsync(EVVOZO.Dashboard.Client.IntegrationService.Losses theLoss, string securityContext) {
            return base.Channel.UpdatePersonLossAsync(theLoss, securityContext);
        }
        
        /// <summary>
        /// Deletes a person loss by key, sent straight to the channel.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeletePersonLoss(System.Guid lossID, string securityContext) {
            return base.Channel.DeletePersonLoss(lossID, securityContext);
        }
        
        /// <summary>
        /// Async delete of a person loss by key.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeletePersonLossAsync(System.Guid lossID, string securityContext) {
            return base.Channel.DeletePersonLossAsync(lossID, securityContext);
        }
        
        /// <summary>
        /// Explicit interface member for the paged person loss search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonLossResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryPersonLoss(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonLossRequest request) {
            return base.Channel.QueryPersonLoss(request);
        }
        
        /// <summary>
        /// Pages through person losses with a LossesQuery filter. It fills the request from plain
        /// arguments and sends it through the explicit member. It then returns the page rows, the
        /// page total and the status, all taken from one reply.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonLoss(EVVOZO.Dashboard.Client.IntegrationService.LossesQuery thePersonLossesQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theLosses, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryPersonLossRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryPersonLossRequest();
            inValue.thePersonLossesQuery = thePersonLossesQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // Interface cast so the single request object reaches the explicit QueryPersonLoss
            // member.
            EVVOZO.Dashboard.Client.IntegrationService.QueryPersonLossResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryPersonLoss(inValue);
            // Page rows as received; no null or empty check happens here.
            theLosses = retVal.theLosses;
            // Total page count reported by the service, independent of how many rows this page
            // held.
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryPersonLossResult;
        }
        
        /// <summary>
        /// Async person loss search returning the whole reply message.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryPersonLossResponse> QueryPersonLossAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonLossRequest request) {
            return base.Channel.QueryPersonLossAsync(request);
        }
        
        /// <summary>
        /// Explicit interface member for creating an item loss; the request message goes to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateItemLossResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateItemLoss(EVVOZO.Dashboard.Client.IntegrationService.CreateItemLossRequest request) {
            return base.Channel.CreateItemLoss(request);
        }
        
        /// <summary>
        /// Creates an item loss from a Losses object. The kind is fixed by this method's request
        /// type, and the new key is returned through the nullable out parameter.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateItemLoss(EVVOZO.Dashboard.Client.IntegrationService.Losses theIncLoss, string securityContext, out System.Nullable<System.Guid> theLossID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateItemLossRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateItemLossRequest();
            inValue.theIncLoss = theIncLoss;
            inValue.securityContext = securityContext;
            // Cast required to call the explicit CreateItemLoss member with the request object.
            EVVOZO.Dashboard.Client.IntegrationService.CreateItemLossResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateItemLoss(inValue);
            // Key copied from the reply; test HasValue, since the type allows the service to
            // return none.
            theLossID = retVal.theLossID;
            return retVal.CreateItemLossResult;
        }
        
        /// <summary>
        /// Async create of an item loss; the awaited reply holds theLossID and
        /// CreateItemLossResult.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateItemLossResponse> CreateItemLossAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateItemLossRequest request) {
            return base.Channel.CreateItemLossAsync(request);
        }
        
        /// <summary>
        /// Explicit interface member for reading an item loss.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadItemLossResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadItemLoss(EVVOZO.Dashboard.Client.IntegrationService.ReadItemLossRequest request) {
            return base.Channel.ReadItemLoss(request);
        }
        
        /// <summary>
        /// Reads an item loss by key. The record goes to the out parameter, and the status is
        /// returned from the same reply.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadItemLoss(System.Guid theLossID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Losses theIncLoss) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadItemLossRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadItemLossRequest();
            inValue.theLossID = theLossID;
            inValue.securityContext = securityContext;
            // Interface cast to reach the explicit message-based ReadItemLoss.
            EVVOZO.Dashboard.Client.IntegrationService.ReadItemLossResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadItemLoss(inValue);
            theIncLoss = retVal.theIncLoss;
            return retVal.ReadItemLossResult;
        }
        
        /// <summary>
        /// Async read of an item loss returning the full reply.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadItemLossResponse> ReadItemLossAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadItemLossRequest request) {
            return base.Channel.ReadItemLossAsync(request);
        }
        
        /// <summary>
        /// Plain-argument update for an item loss; status only.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateItemLoss(EVVOZO.Dashboard.Client.IntegrationService.Losses theLoss, string securityContext) {
            return base.Channel.UpdateItemLoss(theLoss, securityContext);
        }
        
        /// <summary>
        /// Async update for an item loss.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateItemLossAsync(EVVOZO.Dashboard.Client.IntegrationService.Losses theLoss, string securityContext) {
            return base.Channel.UpdateItemLossAsync(theLoss, securityContext);
        }
        
        /// <summary>
        /// Deletes an item loss by key; the Response is the only outcome signal.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteItemLoss(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteItemLoss(lossID, securityContext);
        }
        
        /// <summary>
        /// Async delete of an item loss.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteItemLossAsync(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteItemLossAsync(lossID, securityContext);
        }
        
        /// <summary>
        /// Explicit interface member for the paged item loss search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryItemLossResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryItemLoss(EVVOZO.Dashboard.Client.IntegrationService.QueryItemLossRequest request) {
            return base.Channel.QueryItemLoss(request);
        }
        
        /// <summary>
        /// Pages through item losses. pageNumber and the LossesQuery filter are sent unchanged, and
        /// the matching rows and page total come back through the out parameters.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryItemLoss(EVVOZO.Dashboard.Client.IntegrationService.LossesQuery theItemLossesQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theLosses, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryItemLossRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryItemLossRequest();
            inValue.theItemLossesQuery = theItemLossesQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // Cast needed to bind the request object to the explicit QueryItemLoss member.
            EVVOZO.Dashboard.Client.IntegrationService.QueryItemLossResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryItemLoss(inValue);
            // Rows of the requested page, copied without a null check.
            theLosses = retVal.theLosses;
            // Page total straight from the reply.
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryItemLossResult;
        }
        
        /// <summary>
        /// Async item loss search returning the whole reply.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryItemLossResponse> QueryItemLossAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryItemLossRequest request) {
            return base.Channel.QueryItemLossAsync(request);
        }
        
        /// <summary>
        /// Explicit interface member for creating an organization loss.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLossResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateOrganizationLoss(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLossRequest request) {
            return base.Channel.CreateOrganizationLoss(request);
        }
        
        /// <summary>
        /// Creates an organization loss record from a Losses object and returns the new key through
        /// the nullable out parameter. These loss records are separate from the organization
        /// address, phone and email operations later in this class.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationLoss(EVVOZO.Dashboard.Client.IntegrationService.Losses theIncLoss, string securityContext, out System.Nullable<System.Guid> theLossID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLossRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLossRequest();
            inValue.theIncLoss = theIncLoss;
            inValue.securityContext = securityContext;
            // The interface cast reaches the explicit CreateOrganizationLoss member that takes the
            // request message.
            EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLossResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateOrganizationLoss(inValue);
            // Nullable key copied from the reply without inspection.
            theLossID = retVal.theLossID;
            return retVal.CreateOrganizationLossResult;
        }
        
        /// <summary>
        /// Async create of an organization loss returning the full reply.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLossResponse> CreateOrganizationLossAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLossRequest request) {
            return base.Channel.CreateOrganizationLossAsync(request);
        }
        
        /// <summary>
        /// Explicit interface member for reading an organization loss.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLossResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadOrganizationLoss(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLossRequest request) {
            return base.Channel.ReadOrganizationLoss(request);
        }
        
        /// <summary>
        /// Reads an organization loss by key into the out parameter; the status is the return
        /// value.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationLoss(System.Guid theLossID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Losses theIncLoss) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLossRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLossRequest();
            inValue.theLossID = theLossID;
            inValue.securityContext = securityContext;
            // Cast to the interface to call the explicit ReadOrganizationLoss.
            EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLossResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadOrganizationLoss(inValue);
            theIncLoss = retVal.theIncLoss;
            return retVal.ReadOrganizationLossResult;
        }
        
        /// <summary>
        /// Async read of an organization loss.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLossResponse> ReadOrganizationLossAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLossRequest request) {
            return base.Channel.ReadOrganizationLossAsync(request);
        }
        
        /// <summary>
        /// Plain-argument update of an organization loss; status only.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateOrganizationLoss(EVVOZO.Dashboard.Client.IntegrationService.Losses theLoss, string securityContext) {
            return base.Channel.UpdateOrganizationLoss(theLoss, securityContext);
        }
        
        /// <summary>
        /// Async update of an organization loss.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateOrganizationLossAsync(EVVOZO.Dashboard.Client.IntegrationService.Losses theLoss, string securityContext) {
            return base.Channel.UpdateOrganizationLossAsync(theLoss, securityContext);
        }
        
        /// <summary>
        /// Deletes an organization loss by key.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteOrganizationLoss(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteOrganizationLoss(lossID, securityContext);
        }
        
        /// <summary>
        /// Async delete of an organization loss.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteOrganizationLossAsync(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteOrganizationLossAsync(lossID, securityContext);
        }
        
        /// <summary>
        /// Explicit interface member for the paged organization loss search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLossResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryOrganizationLoss(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLossRequest request) {
            return base.Channel.QueryOrganizationLoss(request);
        }
        
        /// <summary>
        /// Pages through organization losses with a LossesQuery filter and returns that page's rows
        /// and the total page count through out parameters.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationLoss(EVVOZO.Dashboard.Client.IntegrationService.LossesQuery theOrganizationLossesQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theLosses, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLossRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLossRequest();
            inValue.theOrganizationLossesQuery = theOrganizationLossesQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // Interface cast so the request object reaches the explicit QueryOrganizationLoss
            // member.
            EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLossResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryOrganizationLoss(inValue);
            // Rows as received for this page; may be null.
            theLosses = retVal.theLosses;
            // Page total reported by the service.
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryOrganizationLossResult;
        }
        
        /// <summary>
        /// Async organization loss search returning the full reply.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLossResponse> QueryOrganizationLossAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLossRequest request) {
            return base.Channel.QueryOrganizationLossAsync(request);
        }
        
        /// <summary>
        /// Explicit interface member for creating a vehicle loss.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleLossResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateVehicleLoss(EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleLossRequest request) {
            return base.Channel.CreateVehicleLoss(request);
        }
        
        /// <summary>
        /// Creates a vehicle loss from a Losses object. The request type fixes the kind, and the
        /// nullable out parameter returns the new key.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateVehicleLoss(EVVOZO.Dashboard.Client.IntegrationService.Losses theIncLoss, string securityContext, out System.Nullable<System.Guid> theLossID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleLossRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleLossRequest();
            inValue.theIncLoss = theIncLoss;
            inValue.securityContext = securityContext;
            // Interface cast to reach the explicit CreateVehicleLoss.
            EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleLossResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateVehicleLoss(inValue);
            // Key copied from the reply; null is possible by type, so check HasValue.
            theLossID = retVal.theLossID;
            return retVal.CreateVehicleLossResult;
        }
        
        /// <summary>
        /// Async create of a vehicle loss returning the full reply.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleLossResponse> CreateVehicleLossAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleLossRequest request) {
            return base.Channel.CreateVehicleLossAsync(request);
        }
        
        /// <summary>
        /// Explicit interface member for reading a vehicle loss.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleLossResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadVehicleLoss(EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleLossRequest request) {
            return base.Channel.ReadVehicleLoss(request);
        }
        
        /// <summary>
        /// Reads a vehicle loss by key. The record goes to the out parameter, and the status is
        /// returned.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadVehicleLoss(System.Guid theLossID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Losses theIncLoss) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleLossRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleLossRequest();
            inValue.theLossID = theLossID;
            inValue.securityContext = securityContext;
            // Cast to call the explicit message-based ReadVehicleLoss.
            EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleLossResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadVehicleLoss(inValue);
            theIncLoss = retVal.theIncLoss;
            return retVal.ReadVehicleLossResult;
        }
        
        /// <summary>
        /// Async read of a vehicle loss.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleLossResponse> ReadVehicleLossAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleLossRequest request) {
            return base.Channel.ReadVehicleLossAsync(request);
        }
        
        /// <summary>
        /// Plain-argument update of a vehicle loss; status only.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateVehicleLoss(EVVOZO.Dashboard.Client.IntegrationService.Losses theLoss, string securityContext) {
            return base.Channel.UpdateVehicleLoss(theLoss, securityContext);
        }
        
        /// <summary>
        /// Async update of a vehicle loss.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateVehicleLossAsync(EVVOZO.Dashboard.Client.IntegrationService.Losses theLoss, string securityContext) {
            return base.Channel.UpdateVehicleLossAsync(theLoss, securityContext);
        }
        
        /// <summary>
        /// Deletes a vehicle loss by key.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteVehicleLoss(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteVehicleLoss(lossID, securityContext);
        }
        
        /// <summary>
        /// Async delete of a vehicle loss.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteVehicleLossAsync(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteVehicleLossAsync(lossID, securityContext);
        }
        
        /// <summary>
        /// Explicit interface member for the paged vehicle loss search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLossResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryVehicleLoss(EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLossRequest request) {
            return base.Channel.QueryVehicleLoss(request);
        }
        
        /// <summary>
        /// Pages through vehicle losses. The filter parameter carries the same name as the incident
        /// loss search but goes into a QueryVehicleLossRequest, so results come from the vehicle
        /// endpoint.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryVehicleLoss(EVVOZO.Dashboard.Client.IntegrationService.LossesQuery theIncidentLossesQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theLosses, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLossRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLossRequest();
            inValue.theIncidentLossesQuery = theIncidentLossesQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // Interface cast binding the request object to the explicit QueryVehicleLoss member.
            EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLossResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryVehicleLoss(inValue);
            // Rows for the requested page, unchecked.
            theLosses = retVal.theLosses;
            // Page total from the reply.
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryVehicleLossResult;
        }
        
        /// <summary>
        /// Async vehicle loss search returning the whole reply.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLossResponse> QueryVehicleLossAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLossRequest request) {
            return base.Channel.QueryVehicleLossAsync(request);
        }
        
        /// <summary>
        /// Explicit interface member for reading one organization address by key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAddressResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadOrganizationAddress(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAddressRequest request) {
            return base.Channel.ReadOrganizationAddress(request);
        }
        
        /// <summary>
        /// Reads an organization address by its Guid key. The Address goes to the out parameter,
        /// and the status is returned from the same reply.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationAddress(System.Guid addressID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Address theAddress) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAddressRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAddressRequest();
            inValue.addressID = addressID;
            inValue.securityContext = securityContext;
            // Cast so the request object reaches the explicit ReadOrganizationAddress member.
            EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAddressResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadOrganizationAddress(inValue);
            // Address copied as received; it may be null when the status reports no match.
            theAddress = retVal.theAddress;
            return retVal.ReadOrganizationAddressResult;
        }
        
        /// <summary>
        /// Async address read returning the full reply.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAddressResponse> ReadOrganizationAddressAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAddressRequest request) {
            return base.Channel.ReadOrganizationAddressAsync(request);
        }
        
        /// <summary>
        /// Plain-argument update of an organization address; status only.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateOrganizationAddress(EVVOZO.Dashboard.Client.IntegrationService.Address theAddress, string securityContext) {
            return base.Channel.UpdateOrganizationAddress(theAddress, securityContext);
        }
        
        /// <summary>
        /// Async address update.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateOrganizationAddressAsync(EVVOZO.Dashboard.Client.IntegrationService.Address theAddress, string securityContext) {
            return base.Channel.UpdateOrganizationAddressAsync(theAddress, securityContext);
        }
        
        /// <summary>
        /// Deletes an organization address by key.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteOrganizationAddress(System.Guid addressID, string securityContext) {
            return base.Channel.DeleteOrganizationAddress(addressID, securityContext);
        }
        
        /// <summary>
        /// Async address delete.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteOrganizationAddressAsync(System.Guid addressID, string securityContext) {
            return base.Channel.DeleteOrganizationAddressAsync(addressID, securityContext);
        }
        
        /// <summary>
        /// Explicit interface member for the paged organization address search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationAddressResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryOrganizationAddress(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationAddressRequest request) {
            return base.Channel.QueryOrganizationAddress(request);
        }
        
        /// <summary>
        /// Pages through organization addresses with an AddressQuery filter. The page's rows come
        /// back in addresses and the page total in numberOfPages.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationAddress(EVVOZO.Dashboard.Client.IntegrationService.AddressQuery theOrganizationAddressQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> addresses, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationAddressRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationAddressRequest();
            inValue.theOrganizationAddressQuery = theOrganizationAddressQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // Interface cast to call the explicit QueryOrganizationAddress.
            EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationAddressResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryOrganizationAddress(inValue);
            // Address rows for the page, copied without a null check.
            addresses = retVal.addresses;
            // Page total as reported by the service.
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryOrganizationAddressResult;
        }
        
        /// <summary>
        /// Async address search returning the whole reply.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationAddressResponse> QueryOrganizationAddressAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationAddressRequest request) {
            return base.Channel.QueryOrganizationAddressAsync(request);
        }
        
        /// <summary>
        /// Explicit interface member for creating an organization phone number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationPhoneResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateOrganizationPhone(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationPhoneRequest request) {
            return base.Channel.CreateOrganizationPhone(request);
        }
        
        /// <summary>
        /// Creates an organization phone entry from a Phone object and returns its new key through
        /// the nullable out parameter.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationPhone(EVVOZO.Dashboard.Client.IntegrationService.Phone thePhoneNumber, string securityContext, out System.Nullable<System.Guid> thePhoneNumberID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationPhoneRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationPhoneRequest();
            inValue.thePhoneNumber = thePhoneNumber;
            inValue.securityContext = securityContext;
            // Cast required to reach the explicit CreateOrganizationPhone member.
            EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationPhoneResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateOrganizationPhone(inValue);
            // Nullable key from the reply; test HasValue before using it as phoneID in later
            // calls.
            thePhoneNumberID = retVal.thePhoneNumberID;
            return retVal.CreateOrganizationPhoneResult;
        }
        
        /// <summary>
        /// Async phone create returning the full reply.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationPhoneResponse> CreateOrganizationPhoneAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationPhoneRequest request) {
            return base.Channel.CreateOrganizationPhoneAsync(request);
        }
        
        /// <summary>
        /// Explicit interface member for reading an organization phone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationPhoneResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadOrganizationPhone(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationPhoneRequest request) {
            return base.Channel.ReadOrganizationPhone(request);
        }
        
        /// <summary>
        /// Reads a phone by key into the out parameter and returns the status.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationPhone(System.Guid phoneID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Phone thePhone) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationPhoneRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationPhoneRequest();
            inValue.phoneID = phoneID;
            inValue.securityContext = securityContext;
            // Interface cast to call the explicit ReadOrganizationPhone.
            EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationPhoneResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadOrganizationPhone(inValue);
            thePhone = retVal.thePhone;
            return retVal.ReadOrganizationPhoneResult;
        }
        
        /// <summary>
        /// Async phone read.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationPhoneResponse> ReadOrganizationPhoneAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationPhoneRequest request) {
            return base.Channel.ReadOrganizationPhoneAsync(request);
        }
        
        /// <summary>
        /// Plain-argument phone update; status only.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateOrganizationPhone(EVVOZO.Dashboard.Client.IntegrationService.Phone thePhone, string securityContext) {
            return base.Channel.UpdateOrganizationPhone(thePhone, securityContext);
        }
        
        /// <summary>
        /// Async phone update.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateOrganizationPhoneAsync(EVVOZO.Dashboard.Client.IntegrationService.Phone thePhone, string securityContext) {
            return base.Channel.UpdateOrganizationPhoneAsync(thePhone, securityContext);
        }
        
        /// <summary>
        /// Deletes a phone by key.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteOrganizationPhone(System.Guid phoneID, string securityContext) {
            return base.Channel.DeleteOrganizationPhone(phoneID, securityContext);
        }
        
        /// <summary>
        /// Async phone delete.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteOrganizationPhoneAsync(System.Guid phoneID, string securityContext) {
            return base.Channel.DeleteOrganizationPhoneAsync(phoneID, securityContext);
        }
        
        /// <summary>
        /// Explicit interface member for the paged phone search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationPhoneResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryOrganizationPhone(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationPhoneRequest request) {
            return base.Channel.QueryOrganizationPhone(request);
        }
        
        /// <summary>
        /// Pages through organization phones with a PhoneQuery filter and returns the page rows in
        /// phones along with the page total.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationPhone(EVVOZO.Dashboard.Client.IntegrationService.PhoneQuery theOrganizationPhoneQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> phones, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationPhoneRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationPhoneRequest();
            inValue.theOrganizationPhoneQuery = theOrganizationPhoneQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // Cast so the request object reaches the explicit QueryOrganizationPhone.
            EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationPhoneResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryOrganizationPhone(inValue);
            // Phone rows as received for this page.
            phones = retVal.phones;
            // Page total from the reply.
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryOrganizationPhoneResult;
        }
        
        /// <summary>
        /// Async phone search returning the whole reply.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationPhoneResponse> QueryOrganizationPhoneAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationPhoneRequest request) {
            return base.Channel.QueryOrganizationPhoneAsync(request);
        }
        
        /// <summary>
        /// Explicit interface member for creating an organization email address.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationEmailAddressResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateOrganizationEmailAddress(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationEmailAddressRequest request) {
            return base.Channel.CreateOrganizationEmailAddress(request);
        }
        
        /// <summary>
        /// Creates an organization email address and returns its key through the nullable out
        /// parameter; the status is the return value.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationEmailAddress(EVVOZO.Dashboard.Client.IntegrationService.EmailAddress theEmailAddress, string securityContext, out System.Nullable<System.Guid> emailAddressID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationEmailAddressRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationEmailAddressRequest();
            inValue.theEmailAddress = theEmailAddress;
            inValue.securityContext = securityContext;
            // Interface cast to reach the explicit CreateOrganizationEmailAddress.
            EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationEmailAddressResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateOrganizationEmailAddress(inValue);
            // Nullable key copied from the reply; check HasValue before passing it to the read
            // below.
            emailAddressID = retVal.emailAddressID;
            return retVal.CreateOrganizationEmailAddressResult;
        }
        
        /// <summary>
        /// Async email create returning the full reply.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationEmailAddressResponse> CreateOrganizationEmailAddressAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationEmailAddressRequest request) {
            return base.Channel.CreateOrganizationEmailAddressAsync(request);
        }
        
        /// <summary>
        /// Explicit interface member for reading an organization email address.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationEmailAddressResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadOrganizationEmailAddress(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationEmailAddressRequest request) {
            return base.Channel.ReadOrganizationEmailAddress(request);
        }
        
        /// <summary>
        /// Reads an email address by key into the out parameter and returns the status from the
        /// same reply.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationEmailAddress(System.Guid emailAddressID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.EmailAddress theEmailAddress) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationEmailAddressRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationEmailAddressRequest();
            inValue.emailAddressID = emailAddressID;
            inValue.securityContext = securityContext;
            // Cast to call the explicit message-based ReadOrganizationEmailAddress.
            EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationEmailAddressResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadOrganizationEmailAddress(inValue);
            // The record as received, possibly null when the status reports no match.
            theEmailAddress = retVal.theEmailAddress;
            return retVal.ReadOrganizationEmailAddressResult;
        }
    }
}

#pragma warning restore 1591
