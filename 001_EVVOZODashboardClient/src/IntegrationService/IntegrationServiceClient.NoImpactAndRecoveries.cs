/*
 * Client-side proxy calls for organization, vehicle, dashboard chart, "NoImpact" and "Recoveries"
 * records, each sent over the WCF channel that ClientBase<IntegrationService> supplies. Most
 * operations come in three forms. One is an explicit interface member that passes a request object
 * to base.Channel and returns the response object. One is a public synchronous wrapper that builds
 * that request from loose arguments, calls the explicit member through an interface cast, copies
 * the reply fields into out parameters and returns the Response result. One is an Async method
 * that hands the request object straight to the channel. The Update and Delete operations have no
 * request objects; they pass their arguments straight to the channel. No method here catches
 * exceptions, so channel and service faults surface at the caller, and every call shares the one
 * channel held by this client instance.
 */
namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System;
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// Hands the caller-built request straight to the channel. The Task completes with the
        /// whole ReadOrganizationLBResponse, so the caller unpacks the result and the returned
        /// organization itself, because a Task-returning method cannot have out parameters.
        /// </summary>
        public System.Threading.Tasks.Task<ReadOrganizationLBResponse> ReadOrganizationLBAsync(ReadOrganizationLBRequest request) {
            return base.Channel.ReadOrganizationLBAsync(request);
        }
        
        /// <summary>
        /// Explicit implementation of the interface operation, taking the message-shaped request
        /// and returning the message-shaped response. EditorBrowsableState.Advanced keeps it out of
        /// default IntelliSense listings, which points callers to the flattened public overload
        /// below. Only an IntegrationService-typed reference can reach it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateOrganizationLBResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateOrganizationLB(CreateOrganizationLBRequest request) {
            return base.Channel.CreateOrganizationLB(request);
        }
        
        /// <summary>
        /// Flattened form of CreateOrganizationLB. It copies the organization and securityContext
        /// into a new request, makes one blocking service call, then returns the status Response
        /// and passes the server's copy of the organization back through theCreatedOrganization.
        /// </summary>
        public Response CreateOrganizationLB(OrganizationInformationLB theOrganization, string securityContext, out OrganizationInformationLB theCreatedOrganization) {
            CreateOrganizationLBRequest inValue = new CreateOrganizationLBRequest();
            inValue.theOrganization = theOrganization;
            inValue.securityContext = securityContext;
            // The cast to the interface is required because the message-shaped
            // CreateOrganizationLB is an explicit implementation; calling it without the cast
            // would resolve to this public overload instead.
            CreateOrganizationLBResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateOrganizationLB(inValue);
            // The out value is whatever the response carries, so if the service leaves
            // theCreatedOrganization empty the caller gets null even when a Response is returned.
            theCreatedOrganization = retVal.theCreatedOrganization;
            // The Response comes from the reply body, not from local checks. A failed service-side
            // operation therefore shows up here, while transport failures throw before this line
            // is reached.
            return retVal.CreateOrganizationLBResult;
        }
        
        /// <summary>
        /// Async counterpart that takes a prebuilt CreateOrganizationLBRequest. The caller must set
        /// theOrganization and securityContext, because nothing here fills in defaults.
        /// </summary>
        public System.Threading.Tasks.Task<CreateOrganizationLBResponse> CreateOrganizationLBAsync(CreateOrganizationLBRequest request) {
            return base.Channel.CreateOrganizationLBAsync(request);
        }
        
        /// <summary>
        /// Message-level UpdateOrganizationLB, reachable only through an IntegrationService
        /// reference. It forwards the request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateOrganizationLBResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.UpdateOrganizationLB(UpdateOrganizationLBRequest request) {
            return base.Channel.UpdateOrganizationLB(request);
        }
        
        /// <summary>
        /// Same pattern as CreateOrganizationLB: the organization and securityContext go out in one
        /// request, and theUpdatedOrganization receives the organization echoed back in the reply.
        /// </summary>
        public Response UpdateOrganizationLB(OrganizationInformationLB theOrganization, string securityContext, out OrganizationInformationLB theUpdatedOrganization) {
            UpdateOrganizationLBRequest inValue = new UpdateOrganizationLBRequest();
            inValue.theOrganization = theOrganization;
            inValue.securityContext = securityContext;
            // This goes through the interface cast for the same overload-resolution reason as the
            // create call above; skipping the cast would recurse into this method.
            UpdateOrganizationLBResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).UpdateOrganizationLB(inValue);
            theUpdatedOrganization = retVal.theUpdatedOrganization;
            return retVal.UpdateOrganizationLBResult;
        }
        
        /// <summary>
        /// Returns the raw UpdateOrganizationLBResponse task; UpdateOrganizationLBResult and
        /// theUpdatedOrganization are both read from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateOrganizationLBResponse> UpdateOrganizationLBAsync(UpdateOrganizationLBRequest request) {
            return base.Channel.UpdateOrganizationLBAsync(request);
        }
        
        /// <summary>
        /// Message-level vehicle read that passes ReadVehicleLBRequest to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadVehicleLBResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadVehicleLB(ReadVehicleLBRequest request) {
            return base.Channel.ReadVehicleLB(request);
        }
        
        /// <summary>
        /// Reads one vehicle by its Guid. hasAdditionalInformation is sent unchanged and only the
        /// service interprets it. theVehicle receives the response's vehicle, which may be null.
        /// </summary>
        public Response ReadVehicleLB(System.Guid vehicleID, bool hasAdditionalInformation, string securityContext, out VehicleInformationLB theVehicle) {
            ReadVehicleLBRequest inValue = new ReadVehicleLBRequest();
            inValue.vehicleID = vehicleID;
            // The flag is copied before the call because the request object is the only thing the
            // channel sees. A value left unset would go out as the bool default, false.
            inValue.hasAdditionalInformation = hasAdditionalInformation;
            inValue.securityContext = securityContext;
            // This line blocks until the reply arrives or the channel throws. No timeout or retry
            // is applied here beyond what the channel is configured with.
            ReadVehicleLBResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadVehicleLB(inValue);
            theVehicle = retVal.theVehicle;
            return retVal.ReadVehicleLBResult;
        }
        
        /// <summary>
        /// Task-based vehicle read. The caller supplies vehicleID, hasAdditionalInformation and
        /// securityContext inside the request object.
        /// </summary>
        public System.Threading.Tasks.Task<ReadVehicleLBResponse> ReadVehicleLBAsync(ReadVehicleLBRequest request) {
            return base.Channel.ReadVehicleLBAsync(request);
        }
        
        /// <summary>
        /// Message-level vehicle create, passed straight through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateVehicleLBResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateVehicleLB(CreateVehicleLBRequest request) {
            return base.Channel.CreateVehicleLB(request);
        }
        
        /// <summary>
        /// Wraps CreateVehicleLB: it sends the vehicle and securityContext, returns the service
        /// Response and sets theCreatedVehicle from the reply.
        /// </summary>
        public Response CreateVehicleLB(VehicleInformationLB theVehicle, string securityContext, out VehicleInformationLB theCreatedVehicle) {
            CreateVehicleLBRequest inValue = new CreateVehicleLBRequest();
            inValue.theVehicle = theVehicle;
            inValue.securityContext = securityContext;
            CreateVehicleLBResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateVehicleLB(inValue);
            theCreatedVehicle = retVal.theCreatedVehicle;
            return retVal.CreateVehicleLBResult;
        }
        
        /// <summary>
        /// Async create; the response holds both CreateVehicleLBResult and theCreatedVehicle.
        /// </summary>
        public System.Threading.Tasks.Task<CreateVehicleLBResponse> CreateVehicleLBAsync(CreateVehicleLBRequest request) {
            return base.Channel.CreateVehicleLBAsync(request);
        }
        
        /// <summary>
        /// Message-level vehicle update, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateVehicleLBResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.UpdateVehicleLB(UpdateVehicleLBRequest request) {
            return base.Channel.UpdateVehicleLB(request);
        }
        
        /// <summary>
        /// Wraps UpdateVehicleLB in the same shape as the create, with theUpdatedVehicle taken from
        /// the reply.
        /// </summary>
        public Response UpdateVehicleLB(VehicleInformationLB theVehicle, string securityContext, out VehicleInformationLB theUpdatedVehicle) {
            UpdateVehicleLBRequest inValue = new UpdateVehicleLBRequest();
            inValue.theVehicle = theVehicle;
            inValue.securityContext = securityContext;
            UpdateVehicleLBResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).UpdateVehicleLB(inValue);
            theUpdatedVehicle = retVal.theUpdatedVehicle;
            return retVal.UpdateVehicleLBResult;
        }
        
        /// <summary>
        /// Async update, returning the whole UpdateVehicleLBResponse for the caller to unpack.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateVehicleLBResponse> UpdateVehicleLBAsync(UpdateVehicleLBRequest request) {
            return base.Channel.UpdateVehicleLBAsync(request);
        }
        
        /// <summary>
        /// Message-level chart query that takes the GetDashBoardChartByClassRequest as built by the
        /// caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDashBoardChartByClassResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetDashBoardChartByClass(GetDashBoardChartByClassRequest request) {
            return base.Channel.GetDashBoardChartByClass(request);
        }
        
        /// <summary>
        /// Fetches chart rows. All five inputs are copied verbatim into the request, so a call with
        /// previousDays 30, top 5, chartLevel 1 and parentID null sends exactly those values.
        /// chartResult then holds the response's list of QueryReturn rows.
        /// </summary>
        public Response GetDashBoardChartByClass(short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext, out System.Collections.Generic.List<QueryReturn> chartResult) {
            GetDashBoardChartByClassRequest inValue = new GetDashBoardChartByClassRequest();
            inValue.previousDays = previousDays;
            inValue.top = top;
            inValue.chartLevel = chartLevel;
            // parentID is a nullable Guid. A null here is sent as null rather than Guid.Empty, so
            // the service can tell "no parent" apart from an all-zero identifier.
            inValue.parentID = parentID;
            inValue.securityContext = securityContext;
            GetDashBoardChartByClassResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetDashBoardChartByClass(inValue);
            // chartResult is a reference to the list inside the response. It can be null if the
            // service returns no list, so callers should check before iterating.
            chartResult = retVal.chartResult;
            return retVal.GetDashBoardChartByClassResult;
        }
        
        /// <summary>
        /// Async chart query. The caller fills all five request fields, and the response carries
        /// chartResult and GetDashBoardChartByClassResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetDashBoardChartByClassResponse> GetDashBoardChartByClassAsync(GetDashBoardChartByClassRequest request) {
            return base.Channel.GetDashBoardChartByClassAsync(request);
        }
        
        /// <summary>
        /// Message-level create for an incident NoImpact record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentNoImpactResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateIncidentNoImpact(CreateIncidentNoImpactRequest request) {
            return base.Channel.CreateIncidentNoImpact(request);
        }
        
        /// <summary>
        /// Creates an incident NoImpact record. theNoImpactID is a nullable Guid taken from the
        /// reply, so null means the response carried no identifier, whatever the returned Response
        /// says.
        /// </summary>
        public Response CreateIncidentNoImpact(NoImpact theIncNoImpact, string securityContext, out System.Nullable<System.Guid> theNoImpactID) {
            CreateIncidentNoImpactRequest inValue = new CreateIncidentNoImpactRequest();
            inValue.theIncNoImpact = theIncNoImpact;
            inValue.securityContext = securityContext;
            CreateIncidentNoImpactResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateIncidentNoImpact(inValue);
            // The identifier is copied out before the Response is returned, so both are available
            // together and neither depends on the other here.
            theNoImpactID = retVal.theNoImpactID;
            return retVal.CreateIncidentNoImpactResult;
        }
        
        /// <summary>
        /// Async incident NoImpact create. The new identifier is read from theNoImpactID on the
        /// completed response.
        /// </summary>
        public System.Threading.Tasks.Task<CreateIncidentNoImpactResponse> CreateIncidentNoImpactAsync(CreateIncidentNoImpactRequest request) {
            return base.Channel.CreateIncidentNoImpactAsync(request);
        }
        
        /// <summary>
        /// Message-level read of an incident NoImpact record by identifier.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentNoImpactResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadIncidentNoImpact(ReadIncidentNoImpactRequest request) {
            return base.Channel.ReadIncidentNoImpact(request);
        }
        
        /// <summary>
        /// Reads an incident NoImpact record by its Guid and returns it through theIncNoImpact
        /// alongside the status Response.
        /// </summary>
        public Response ReadIncidentNoImpact(System.Guid theNoImpactID, string securityContext, out NoImpact theIncNoImpact) {
            ReadIncidentNoImpactRequest inValue = new ReadIncidentNoImpactRequest();
            inValue.theNoImpactID = theNoImpactID;
            inValue.securityContext = securityContext;
            ReadIncidentNoImpactResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadIncidentNoImpact(inValue);
            theIncNoImpact = retVal.theIncNoImpact;
            return retVal.ReadIncidentNoImpactResult;
        }
        
        /// <summary>
        /// Async incident NoImpact read that takes the request object directly.
        /// </summary>
        public System.Threading.Tasks.Task<ReadIncidentNoImpactResponse> ReadIncidentNoImpactAsync(ReadIncidentNoImpactRequest request) {
            return base.Channel.ReadIncidentNoImpactAsync(request);
        }
        
        /// <summary>
        /// Unlike create, read and query, this update has no request or response wrapper. The
        /// NoImpact and securityContext go directly to the channel, and only a Response comes back.
        /// </summary>
        public Response UpdateIncidentNoImpact(NoImpact theNoImpact, string securityContext) {
            return base.Channel.UpdateIncidentNoImpact(theNoImpact, securityContext);
        }
        
        /// <summary>
        /// Task form of the incident NoImpact update. The Task yields the Response directly, not a
        /// response message.
        /// </summary>
        public System.Threading.Tasks.Task<Response> UpdateIncidentNoImpactAsync(NoImpact theNoImpact, string securityContext) {
            return base.Channel.UpdateIncidentNoImpactAsync(theNoImpact, securityContext);
        }
        
        /// <summary>
        /// Deletes an incident NoImpact record by the Guid passed as lossID, returning only the
        /// service Response.
        /// </summary>
        public Response DeleteIncidentNoImpact(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteIncidentNoImpact(lossID, securityContext);
        }
        
        /// <summary>
        /// Async delete whose Task yields the Response for the given lossID.
        /// </summary>
        public System.Threading.Tasks.Task<Response> DeleteIncidentNoImpactAsync(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteIncidentNoImpactAsync(lossID, securityContext);
        }
        
        /// <summary>
        /// Message-level paged query for incident NoImpact records.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIncidentNoImpactResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryIncidentNoImpact(QueryIncidentNoImpactRequest request) {
            return base.Channel.QueryIncidentNoImpact(request);
        }
        
        /// <summary>
        /// Runs a paged incident NoImpact query. pageNumber is sent unchanged. theNoImpact receives
        /// that page's QueryReturn rows and numberOfPages the total page count reported by the
        /// service, so callers can loop pageNumber until it reaches that count.
        /// </summary>
        public Response QueryIncidentNoImpact(NoImpactQuery theIncidentNoImpactQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> theNoImpact, out int numberOfPages) {
            QueryIncidentNoImpactRequest inValue = new QueryIncidentNoImpactRequest();
            inValue.theIncidentNoImpactQuery = theIncidentNoImpactQuery;
            // No range check is applied to pageNumber, so zero, negative or out-of-range pages are
            // sent as given and handled only by the service.
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryIncidentNoImpactResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryIncidentNoImpact(inValue);
            theNoImpact = retVal.theNoImpact;
            // numberOfPages is a plain int, so a reply that omits it leaves the caller with 0,
            // which a page loop should treat as "no pages".
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentNoImpactResult;
        }
        
        /// <summary>
        /// Async paged incident query. Both the row list and numberOfPages come back in one
        /// QueryIncidentNoImpactResponse.
        /// </summary>
        public System.Threading.Tasks.Task<QueryIncidentNoImpactResponse> QueryIncidentNoImpactAsync(QueryIncidentNoImpactRequest request) {
            return base.Channel.QueryIncidentNoImpactAsync(request);
        }
        
        /// <summary>
        /// Message-level create for a person NoImpact record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePersonNoImpactResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreatePersonNoImpact(CreatePersonNoImpactRequest request) {
            return base.Channel.CreatePersonNoImpact(request);
        }
        
        /// <summary>
        /// Person variant of the NoImpact create. It takes the same NoImpact type as the incident
        /// version but calls a separate service operation.
        /// </summary>
        public Response CreatePersonNoImpact(NoImpact theIncNoImpact, string securityContext, out System.Nullable<System.Guid> theNoImpactID) {
            CreatePersonNoImpactRequest inValue = new CreatePersonNoImpactRequest();
            inValue.theIncNoImpact = theIncNoImpact;
            inValue.securityContext = securityContext;
            CreatePersonNoImpactResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreatePersonNoImpact(inValue);
            theNoImpactID = retVal.theNoImpactID;
            return retVal.CreatePersonNoImpactResult;
        }
        
        /// <summary>
        /// Async person NoImpact create returning the full response message.
        /// </summary>
        public System.Threading.Tasks.Task<CreatePersonNoImpactResponse> CreatePersonNoImpactAsync(CreatePersonNoImpactRequest request) {
            return base.Channel.CreatePersonNoImpactAsync(request);
        }
        
        /// <summary>
        /// Message-level person NoImpact read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadPersonNoImpactResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadPersonNoImpact(ReadPersonNoImpactRequest request) {
            return base.Channel.ReadPersonNoImpact(request);
        }
        
        /// <summary>
        /// Reads a person NoImpact record by Guid into theIncNoImpact.
        /// </summary>
        public Response ReadPersonNoImpact(System.Guid theNoImpactID, string securityContext, out NoImpact theIncNoImpact) {
            ReadPersonNoImpactRequest inValue = new ReadPersonNoImpactRequest();
            inValue.theNoImpactID = theNoImpactID;
            inValue.securityContext = securityContext;
            ReadPersonNoImpactResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadPersonNoImpact(inValue);
            theIncNoImpact = retVal.theIncNoImpact;
            return retVal.ReadPersonNoImpactResult;
        }
        
        /// <summary>
        /// Async person NoImpact read taking a prebuilt request.
        /// </summary>
        public System.Threading.Tasks.Task<ReadPersonNoImpactResponse> ReadPersonNoImpactAsync(ReadPersonNoImpactRequest request) {
            return base.Channel.ReadPersonNoImpactAsync(request);
        }
        
        /// <summary>
        /// Sends the person NoImpact update directly to the channel without a message wrapper.
        /// </summary>
        public Response UpdatePersonNoImpact(NoImpact theNoImpact, string securityContext) {
            return base.Channel.UpdatePersonNoImpact(theNoImpact, securityContext);
        }
        
        /// <summary>
        /// Async person NoImpact update yielding the Response.
        /// </summary>
        public System.Threading.Tasks.Task<Response> UpdatePersonNoImpactAsync(NoImpact theNoImpact, string securityContext) {
            return base.Channel.UpdatePersonNoImpactAsync(theNoImpact, securityContext);
        }
        
        /// <summary>
        /// Deletes a person NoImpact record identified by lossID.
        /// </summary>
        public Response DeletePersonNoImpact(System.Guid lossID, string securityContext) {
            return base.Channel.DeletePersonNoImpact(lossID, securityContext);
        }
        
        /// <summary>
        /// Async person NoImpact delete.
        /// </summary>
        public System.Threading.Tasks.Task<Response> DeletePersonNoImpactAsync(System.Guid lossID, string securityContext) {
            return base.Channel.DeletePersonNoImpactAsync(lossID, securityContext);
        }
        
        /// <summary>
        /// Message-level paged person NoImpact query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryPersonNoImpactResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryPersonNoImpact(QueryPersonNoImpactRequest request) {
            return base.Channel.QueryPersonNoImpact(request);
        }
        
        /// <summary>
        /// Paged person NoImpact query. thePersonNoImpactQuery, pageNumber and securityContext go
        /// out together, and the page rows and total page count come back through the out
        /// parameters.
        /// </summary>
        public Response QueryPersonNoImpact(NoImpactQuery thePersonNoImpactQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> theNoImpact, out int numberOfPages) {
            QueryPersonNoImpactRequest inValue = new QueryPersonNoImpactRequest();
            inValue.thePersonNoImpactQuery = thePersonNoImpactQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryPersonNoImpactResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryPersonNoImpact(inValue);
            theNoImpact = retVal.theNoImpact;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryPersonNoImpactResult;
        }
        
        /// <summary>
        /// Async person query, unpacked by the caller from QueryPersonNoImpactResponse.
        /// </summary>
        public System.Threading.Tasks.Task<QueryPersonNoImpactResponse> QueryPersonNoImpactAsync(QueryPersonNoImpactRequest request) {
            return base.Channel.QueryPersonNoImpactAsync(request);
        }
        
        /// <summary>
        /// Message-level create for an item NoImpact record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateItemNoImpactResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateItemNoImpact(CreateItemNoImpactRequest request) {
            return base.Channel.CreateItemNoImpact(request);
        }
        
        /// <summary>
        /// Item variant of the NoImpact create, returning the new identifier as a nullable Guid.
        /// </summary>
        public Response CreateItemNoImpact(NoImpact theIncNoImpact, string securityContext, out System.Nullable<System.Guid> theNoImpactID) {
            CreateItemNoImpactRequest inValue = new CreateItemNoImpactRequest();
            inValue.theIncNoImpact = theIncNoImpact;
            inValue.securityContext = securityContext;
            CreateItemNoImpactResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateItemNoImpact(inValue);
            theNoImpactID = retVal.theNoImpactID;
            return retVal.CreateItemNoImpactResult;
        }
        
        /// <summary>
        /// Async item NoImpact create.
        /// </summary>
        public System.Threading.Tasks.Task<CreateItemNoImpactResponse> CreateItemNoImpactAsync(CreateItemNoImpactRequest request) {
            return base.Channel.CreateItemNoImpactAsync(request);
        }
        
        /// <summary>
        /// Message-level item NoImpact read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadItemNoImpactResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadItemNoImpact(ReadItemNoImpactRequest request) {
            return base.Channel.ReadItemNoImpact(request);
        }
        
        /// <summary>
        /// Reads an item NoImpact record by Guid into theIncNoImpact.
        /// </summary>
        public Response ReadItemNoImpact(System.Guid theNoImpactID, string securityContext, out NoImpact theIncNoImpact) {
            ReadItemNoImpactRequest inValue = new ReadItemNoImpactRequest();
            inValue.theNoImpactID = theNoImpactID;
            inValue.securityContext = securityContext;
            ReadItemNoImpactResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadItemNoImpact(inValue);
            theIncNoImpact = retVal.theIncNoImpact;
            return retVal.ReadItemNoImpactResult;
        }
        
        /// <summary>
        /// Async item NoImpact read.
        /// </summary>
        public System.Threading.Tasks.Task<ReadItemNoImpactResponse> ReadItemNoImpactAsync(ReadItemNoImpactRequest request) {
            return base.Channel.ReadItemNoImpactAsync(request);
        }
        
        /// <summary>
        /// Direct-pass item NoImpact update with no message wrapper.
        /// </summary>
        public Response UpdateItemNoImpact(NoImpact theNoImpact, string securityContext) {
            return base.Channel.UpdateItemNoImpact(theNoImpact, securityContext);
        }
        
        /// <summary>
        /// Async item NoImpact update.
        /// </summary>
        public System.Threading.Tasks.Task<Response> UpdateItemNoImpactAsync(NoImpact theNoImpact, string securityContext) {
            return base.Channel.UpdateItemNoImpactAsync(theNoImpact, securityContext);
        }
        
        /// <summary>
        /// Deletes an item NoImpact record identified by lossID.
        /// </summary>
        public Response DeleteItemNoImpact(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteItemNoImpact(lossID, securityContext);
        }
        
        /// <summary>
        /// Async item NoImpact delete.
        /// </summary>
        public System.Threading.Tasks.Task<Response> DeleteItemNoImpactAsync(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteItemNoImpactAsync(lossID, securityContext);
        }
        
        /// <summary>
        /// Message-level paged item NoImpact query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryItemNoImpactResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryItemNoImpact(QueryItemNoImpactRequest request) {
            return base.Channel.QueryItemNoImpact(request);
        }
        
        /// <summary>
        /// Paged item NoImpact query following the same request/out-parameter shape as the incident
        /// and person queries.
        /// </summary>
        public Response QueryItemNoImpact(NoImpactQuery theItemNoImpactQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> theNoImpact, out int numberOfPages) {
            QueryItemNoImpactRequest inValue = new QueryItemNoImpactRequest();
            inValue.theItemNoImpactQuery = theItemNoImpactQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryItemNoImpactResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryItemNoImpact(inValue);
            theNoImpact = retVal.theNoImpact;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryItemNoImpactResult;
        }
        
        /// <summary>
        /// Async item query returning the response message with rows and page count.
        /// </summary>
        public System.Threading.Tasks.Task<QueryItemNoImpactResponse> QueryItemNoImpactAsync(QueryItemNoImpactRequest request) {
            return base.Channel.QueryItemNoImpactAsync(request);
        }
        
        /// <summary>
        /// Message-level create for an organization NoImpact record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateOrganizationNoImpactResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateOrganizationNoImpact(CreateOrganizationNoImpactRequest request) {
            return base.Channel.CreateOrganizationNoImpact(request);
        }
        
        /// <summary>
        /// Organization variant of the NoImpact create, with theNoImpactID copied from the reply.
        /// </summary>
        public Response CreateOrganizationNoImpact(NoImpact theIncNoImpact, string securityContext, out System.Nullable<System.Guid> theNoImpactID) {
            CreateOrganizationNoImpactRequest inValue = new CreateOrganizationNoImpactRequest();
            inValue.theIncNoImpact = theIncNoImpact;
            inValue.securityContext = securityContext;
            CreateOrganizationNoImpactResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateOrganizationNoImpact(inValue);
            theNoImpactID = retVal.theNoImpactID;
            return retVal.CreateOrganizationNoImpactResult;
        }
        
        /// <summary>
        /// Async organization NoImpact create.
        /// </summary>
        public System.Threading.Tasks.Task<CreateOrganizationNoImpactResponse> CreateOrganizationNoImpactAsync(CreateOrganizationNoImpactRequest request) {
            return base.Channel.CreateOrganizationNoImpactAsync(request);
        }
        
        /// <summary>
        /// Message-level organization NoImpact read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadOrganizationNoImpactResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadOrganizationNoImpact(ReadOrganizationNoImpactRequest request) {
            return base.Channel.ReadOrganizationNoImpact(request);
        }
        
        /// <summary>
        /// Reads an organization NoImpact record by Guid into theIncNoImpact.
        /// </summary>
        public Response ReadOrganizationNoImpact(System.Guid theNoImpactID, string securityContext, out NoImpact theIncNoImpact) {
            ReadOrganizationNoImpactRequest inValue = new ReadOrganizationNoImpactRequest();
            inValue.theNoImpactID = theNoImpactID;
            inValue.securityContext = securityContext;
            ReadOrganizationNoImpactResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadOrganizationNoImpact(inValue);
            theIncNoImpact = retVal.theIncNoImpact;
            return retVal.ReadOrganizationNoImpactResult;
        }
        
        /// <summary>
        /// Async organization NoImpact read.
        /// </summary>
        public System.Threading.Tasks.Task<ReadOrganizationNoImpactResponse> ReadOrganizationNoImpactAsync(ReadOrganizationNoImpactRequest request) {
            return base.Channel.ReadOrganizationNoImpactAsync(request);
        }
        
        /// <summary>
        /// Direct-pass organization NoImpact update.
        /// </summary>
        public Response UpdateOrganizationNoImpact(NoImpact theNoImpact, string securityContext) {
            return base.Channel.UpdateOrganizationNoImpact(theNoImpact, securityContext);
        }
        
        /// <summary>
        /// Async organization NoImpact update.
        /// </summary>
        public System.Threading.Tasks.Task<Response> UpdateOrganizationNoImpactAsync(NoImpact theNoImpact, string securityContext) {
            return base.Channel.UpdateOrganizationNoImpactAsync(theNoImpact, securityContext);
        }
        
        /// <summary>
        /// Deletes an organization NoImpact record identified by lossID.
        /// </summary>
        public Response DeleteOrganizationNoImpact(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteOrganizationNoImpact(lossID, securityContext);
        }
        
        /// <summary>
        /// Async organization NoImpact delete.
        /// </summary>
        public System.Threading.Tasks.Task<Response> DeleteOrganizationNoImpactAsync(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteOrganizationNoImpactAsync(lossID, securityContext);
        }
        
        /// <summary>
        /// Message-level paged organization NoImpact query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryOrganizationNoImpactResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryOrganizationNoImpact(QueryOrganizationNoImpactRequest request) {
            return base.Channel.QueryOrganizationNoImpact(request);
        }
        
        /// <summary>
        /// Paged organization NoImpact query. The NoImpactQuery is stored in
        /// theOrganizationNoImpactQuery, and rows and page count are returned as out values.
        /// </summary>
        public Response QueryOrganizationNoImpact(NoImpactQuery theOrganizationNoImpactQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> theNoImpact, out int numberOfPages) {
            QueryOrganizationNoImpactRequest inValue = new QueryOrganizationNoImpactRequest();
            inValue.theOrganizationNoImpactQuery = theOrganizationNoImpactQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryOrganizationNoImpactResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryOrganizationNoImpact(inValue);
            theNoImpact = retVal.theNoImpact;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryOrganizationNoImpactResult;
        }
        
        /// <summary>
        /// Async organization query.
        /// </summary>
        public System.Threading.Tasks.Task<QueryOrganizationNoImpactResponse> QueryOrganizationNoImpactAsync(QueryOrganizationNoImpactRequest request) {
            return base.Channel.QueryOrganizationNoImpactAsync(request);
        }
        
        /// <summary>
        /// Message-level create for a vehicle NoImpact record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateVehicleNoImpactResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateVehicleNoImpact(CreateVehicleNoImpactRequest request) {
            return base.Channel.CreateVehicleNoImpact(request);
        }
        
        /// <summary>
        /// Vehicle variant of the NoImpact create, returning the new identifier as a nullable Guid.
        /// </summary>
        public Response CreateVehicleNoImpact(NoImpact theIncNoImpact, string securityContext, out System.Nullable<System.Guid> theNoImpactID) {
            CreateVehicleNoImpactRequest inValue = new CreateVehicleNoImpactRequest();
            inValue.theIncNoImpact = theIncNoImpact;
            inValue.securityContext = securityContext;
            CreateVehicleNoImpactResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateVehicleNoImpact(inValue);
            theNoImpactID = retVal.theNoImpactID;
            return retVal.CreateVehicleNoImpactResult;
        }
        
        /// <summary>
        /// Async vehicle NoImpact create.
        /// </summary>
        public System.Threading.Tasks.Task<CreateVehicleNoImpactResponse> CreateVehicleNoImpactAsync(CreateVehicleNoImpactRequest request) {
            return base.Channel.CreateVehicleNoImpactAsync(request);
        }
        
        /// <summary>
        /// Message-level vehicle NoImpact read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadVehicleNoImpactResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadVehicleNoImpact(ReadVehicleNoImpactRequest request) {
            return base.Channel.ReadVehicleNoImpact(request);
        }
        
        /// <summary>
        /// Reads a vehicle NoImpact record by Guid into theIncNoImpact.
        /// </summary>
        public Response ReadVehicleNoImpact(System.Guid theNoImpactID, string securityContext, out NoImpact theIncNoImpact) {
            ReadVehicleNoImpactRequest inValue = new ReadVehicleNoImpactRequest();
            inValue.theNoImpactID = theNoImpactID;
            inValue.securityContext = securityContext;
            ReadVehicleNoImpactResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadVehicleNoImpact(inValue);
            theIncNoImpact = retVal.theIncNoImpact;
            return retVal.ReadVehicleNoImpactResult;
        }
        
        /// <summary>
        /// Async vehicle NoImpact read.
        /// </summary>
        public System.Threading.Tasks.Task<ReadVehicleNoImpactResponse> ReadVehicleNoImpactAsync(ReadVehicleNoImpactRequest request) {
            return base.Channel.ReadVehicleNoImpactAsync(request);
        }
        
        /// <summary>
        /// Direct-pass vehicle NoImpact update.
        /// </summary>
        public Response UpdateVehicleNoImpact(NoImpact theNoImpact, string securityContext) {
            return base.Channel.UpdateVehicleNoImpact(theNoImpact, securityContext);
        }
        
        /// <summary>
        /// Async vehicle NoImpact update.
        /// </summary>
        public System.Threading.Tasks.Task<Response> UpdateVehicleNoImpactAsync(NoImpact theNoImpact, string securityContext) {
            return base.Channel.UpdateVehicleNoImpactAsync(theNoImpact, securityContext);
        }
        
        /// <summary>
        /// Deletes a vehicle NoImpact record identified by lossID.
        /// </summary>
        public Response DeleteVehicleNoImpact(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteVehicleNoImpact(lossID, securityContext);
        }
        
        /// <summary>
        /// Async vehicle NoImpact delete.
        /// </summary>
        public System.Threading.Tasks.Task<Response> DeleteVehicleNoImpactAsync(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteVehicleNoImpactAsync(lossID, securityContext);
        }
        
        /// <summary>
        /// Message-level paged vehicle NoImpact query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryVehicleNoImpactResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryVehicleNoImpact(QueryVehicleNoImpactRequest request) {
            return base.Channel.QueryVehicleNoImpact(request);
        }
        
        /// <summary>
        /// Paged vehicle NoImpact query. The filter travels in the request field named
        /// theIncidentNoImpactQuery, and the reply fills theNoImpact and numberOfPages.
        /// </summary>
        public Response QueryVehicleNoImpact(NoImpactQuery theIncidentNoImpactQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> theNoImpact, out int numberOfPages) {
            QueryVehicleNoImpactRequest inValue = new QueryVehicleNoImpactRequest();
            inValue.theIncidentNoImpactQuery = theIncidentNoImpactQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryVehicleNoImpactResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryVehicleNoImpact(inValue);
            theNoImpact = retVal.theNoImpact;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryVehicleNoImpactResult;
        }
        
        /// <summary>
        /// Async vehicle NoImpact query.
        /// </summary>
        public System.Threading.Tasks.Task<QueryVehicleNoImpactResponse> QueryVehicleNoImpactAsync(QueryVehicleNoImpactRequest request) {
            return base.Channel.QueryVehicleNoImpactAsync(request);
        }
        
        /// <summary>
        /// Message-level create for an incident Recoveries record; the Recoveries operations mirror
        /// the NoImpact ones but use the Recoveries and RecoveriesQuery types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentRecoveriesResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateIncidentRecoveries(CreateIncidentRecoveriesRequest request) {
            return base.Channel.CreateIncidentRecoveries(request);
        }
        
        /// <summary>
        /// Creates an incident Recoveries record and returns its identifier through
        /// theRecoveriesID, which is null if the reply carries none.
        /// </summary>
        public Response CreateIncidentRecoveries(Recoveries theIncRecoveries, string securityContext, out System.Nullable<System.Guid> theRecoveriesID) {
            CreateIncidentRecoveriesRequest inValue = new CreateIncidentRecoveriesRequest();
            inValue.theIncRecoveries = theIncRecoveries;
            inValue.securityContext = securityContext;
            CreateIncidentRecoveriesResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateIncidentRecoveries(inValue);
            theRecoveriesID = retVal.theRecoveriesID;
            return retVal.CreateIncidentRecoveriesResult;
        }
        
        /// <summary>
        /// Async incident Recoveries create.
        /// </summary>
        public System.Threading.Tasks.Task<CreateIncidentRecoveriesResponse> CreateIncidentRecoveriesAsync(CreateIncidentRecoveriesRequest request) {
            return base.Channel.CreateIncidentRecoveriesAsync(request);
        }
        
        /// <summary>
        /// Message-level incident Recoveries read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentRecoveriesResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadIncidentRecoveries(ReadIncidentRecoveriesRequest request) {
            return base.Channel.ReadIncidentRecoveries(request);
        }
        
        /// <summary>
        /// Reads an incident Recoveries record by Guid into theIncRecoveries.
        /// </summary>
        public Response ReadIncidentRecoveries(System.Guid theRecoveriesID, string securityContext, out Recoveries theIncRecoveries) {
            ReadIncidentRecoveriesRequest inValue = new ReadIncidentRecoveriesRequest();
            inValue.theRecoveriesID = theRecoveriesID;
            inValue.securityContext = securityContext;
            ReadIncidentRecoveriesResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadIncidentRecoveries(inValue);
            theIncRecoveries = retVal.theIncRecoveries;
            return retVal.ReadIncidentRecoveriesResult;
        }
        
        /// <summary>
        /// Async incident Recoveries read.
        /// </summary>
        public System.Threading.Tasks.Task<ReadIncidentRecoveriesResponse> ReadIncidentRecoveriesAsync(ReadIncidentRecoveriesRequest request) {
            return base.Channel.ReadIncidentRecoveriesAsync(request);
        }
        
        /// <summary>
        /// Direct-pass incident Recoveries update returning only a Response.
        /// </summary>
        public Response UpdateIncidentRecoveries(Recoveries theRecoveries, string securityContext) {
            return base.Channel.UpdateIncidentRecoveries(theRecoveries, securityContext);
        }
        
        /// <summary>
        /// Async incident Recoveries update.
        /// </summary>
        public System.Threading.Tasks.Task<Response> UpdateIncidentRecoveriesAsync(Recoveries theRecoveries, string securityContext) {
            return base.Channel.UpdateIncidentRecoveriesAsync(theRecoveries, securityContext);
        }
        
        /// <summary>
        /// Deletes an incident Recoveries record identified by lossID.
        /// </summary>
        public Response DeleteIncidentRecoveries(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteIncidentRecoveries(lossID, securityContext);
        }
        
        /// <summary>
        /// Async incident Recoveries delete.
        /// </summary>
        public System.Threading.Tasks.Task<Response> DeleteIncidentRecoveriesAsync(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteIncidentRecoveriesAsync(lossID, securityContext);
        }
        
        /// <summary>
        /// Message-level paged incident Recoveries query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIncidentRecoveriesResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryIncidentRecoveries(QueryIncidentRecoveriesRequest request) {
            return base.Channel.QueryIncidentRecoveries(request);
        }
        
        /// <summary>
        /// Paged incident Recoveries query. theRecoveries receives the page rows and numberOfPages
        /// the total, and pageNumber is passed through without checks.
        /// </summary>
        public Response QueryIncidentRecoveries(RecoveriesQuery theIncidentRecoveriesQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> theRecoveries, out int numberOfPages) {
            QueryIncidentRecoveriesRequest inValue = new QueryIncidentRecoveriesRequest();
            inValue.theIncidentRecoveriesQuery = theIncidentRecoveriesQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryIncidentRecoveriesResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryIncidentRecoveries(inValue);
            theRecoveries = retVal.theRecoveries;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentRecoveriesResult;
        }
        
        /// <summary>
        /// Async incident Recoveries query.
        /// </summary>
        public System.Threading.Tasks.Task<QueryIncidentRecoveriesResponse> QueryIncidentRecoveriesAsync(QueryIncidentRecoveriesRequest request) {
            return base.Channel.QueryIncidentRecoveriesAsync(request);
        }
        
        /// <summary>
        /// Message-level create for a person Recoveries record, forwarding the request unchanged to
        /// the channel like the other explicit members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePersonRecoveriesResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreatePersonRecoveries(CreatePersonRecoveriesRequest request) {
            return base.Channel.CreatePersonRecoveries(request);
        }
    }
}
