namespace EVVOZO.Dashboard.Client.IntegrationService
{
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService
    {
        
        /// <summary>
        /// This will be used to query the incident organization resp using the query passed in. It will switch on the parameters passed in to find matching incident organizations.
        /// </summary>
        /// <param name="theIncidentOrganizationResponseQuery"> indicates what parameters will be used for querying the org ids</param>
        /// <param name="pageNumber"> indicates which page number to return </param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="numberOfPages"> indicate the number of pages returned </param>
        /// <param name="incOrganizationResponse">the returned incident organization responses by query</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response QueryIncidentOrganizationResp(IncidentOrganizationResponseQuery theIncidentOrganizationResponseQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> incOrganizationResponse, out int numberOfPages) {
            QueryIncidentOrganizationRespRequest inValue = new QueryIncidentOrganizationRespRequest();
            inValue.theIncidentOrganizationResponseQuery = theIncidentOrganizationResponseQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // The cast to IntegrationService is needed because the wrapped call is an explicit
            // interface implementation. Without the cast, C# binds to this public overload, which
            // has a different signature. The call blocks until the service replies, and it throws
            // if the channel faults. In that case neither out value is assigned.
            QueryIncidentOrganizationRespResponse retVal = ((IntegrationService)(this)).QueryIncidentOrganizationResp(inValue);
            // Both out values are copied from the reply exactly as received. The list can be null
            // or empty when nothing matches. Callers should check the returned Response before
            // using either value.
            incOrganizationResponse = retVal.incOrganizationResponse;
            // The page count comes from the service and is not checked here. A caller stepping
            // through pages should treat pageNumber values beyond this count as outside the result
            // set.
            numberOfPages = retVal.numberOfPages;
            // The Response status is the only success signal. The out values are assigned whatever
            // the status is.
            return retVal.QueryIncidentOrganizationRespResult;
        }

        /// <summary>
        ///  Call the QueryIncidentOrganizationResp service operation asynchronously.
        /// </summary>
        /// <param name="request">The request parameters for the operation.</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<QueryIncidentOrganizationRespResponse> QueryIncidentOrganizationRespAsync(QueryIncidentOrganizationRespRequest request) {
            // this.Channel and base.Channel refer to the same inherited ClientBase property. The
            // task completes with the whole reply object, so async callers read the page list and
            // page count from it themselves.
            return this.Channel.QueryIncidentOrganizationRespAsync(request);
        }

        /// <summary>
        /// This will be used to delete an Incident Organization Response in the database.
        /// </summary>
        /// <param name="incOrganizationResponseID">the provided incOrganizationResponse ID</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response DeleteIncidentOrganizationResp(System.Guid incOrganizationResponseID, string securityContext) {
            // The call is passed straight through without a request wrapper, because the contract
            // takes the ID and the context as plain parameters.
            return base.Channel.DeleteIncidentOrganizationResp(incOrganizationResponseID, securityContext);
        }

        /// <summary>
        ///  Call the DeleteIncidentOrganizationResp service operation asynchronously.
        /// </summary>
        /// <param name="incOrganizationResponseID">provided org element</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<Response> DeleteIncidentOrganizationRespAsync(System.Guid incOrganizationResponseID, string securityContext) {
            // Passing the context along is still required on the async path, because every
            // operation sends it with the call.
            return base.Channel.DeleteIncidentOrganizationRespAsync(incOrganizationResponseID, securityContext);
        }
        
        /// <summary>
        /// This will be used to create an item in the db
        /// </summary>
        /// <param name="theIncItem">the incident item to store in the db</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was created successfully</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentItemResponse IntegrationService.CreateIncidentItem(CreateIncidentItemRequest request) {
            // This explicit implementation is hidden from IntelliSense by the Advanced attribute.
            // It exists so that the public overload below can reach the channel through the
            // interface.
            return base.Channel.CreateIncidentItem(request);
        }

        /// <summary>
        /// This will be used to create a incident item in the database and will return that id
        /// </summary>
        /// <param name="theIncItem">incident item to store in the database</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="theIncItemID">the created incident item id</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was created successfully</returns>
        public Response CreateIncidentItem(IncidentItem theIncItem, string securityContext, out System.Nullable<System.Guid> theIncItemID) {
            CreateIncidentItemRequest inValue = new CreateIncidentItemRequest();
            inValue.theIncItem = theIncItem;
            inValue.securityContext = securityContext;
            // Route the call through the explicit interface member rather than calling
            // base.Channel directly, so both overloads share one code path.
            CreateIncidentItemResponse retVal = ((IntegrationService)(this)).CreateIncidentItem(inValue);
            // The new ID is nullable. Callers should expect no value when the create is not
            // reported as SUCCESS.
            theIncItemID = retVal.theIncItemID;
            return retVal.CreateIncidentItemResult;
        }
        
        /// <summary>
        ///  Call the CreateIncidentItem service operation asynchronously.
        /// </summary>
        /// <param name="request">The request parameters for the operation.</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<CreateIncidentItemResponse> CreateIncidentItemAsync(CreateIncidentItemRequest request) {
            // Callers must build the request wrapper themselves here and read the new ID from the
            // reply.
            return base.Channel.CreateIncidentItemAsync(request);
        }
        
        /// <summary>
        /// This will be used to read Incident Item from the database . This requires the incident ID, this returns the incident item associated with that ID
        /// </summary>
        /// <param name="theIncItemID">the provided incident item ID</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="theIncItem">the incident item associated to the id</param>
        /// <returns> FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentItemResponse IntegrationService.ReadIncidentItem(ReadIncidentItemRequest request) {
            // Hidden from IntelliSense. The public ReadIncidentItem overload unwraps the result of
            // this call.
            return base.Channel.ReadIncidentItem(request);
        }

        /// <summary>
        /// This will be used to read Incident Item from the database. This requires the incident ID, this returns the incident item associated with that ID
        /// </summary>
        /// <param name="theIncItemID">the incident item ID</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="theIncItem">the incident item from the db</param>
        /// <returns> FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response ReadIncidentItem(System.Guid theIncItemID, string securityContext, out IncidentItem theIncItem) {
            ReadIncidentItemRequest inValue = new ReadIncidentItemRequest();
            inValue.theIncItemID = theIncItemID;
            inValue.securityContext = securityContext;
            // Call through the interface, because the parameterless-wrapper overload and this
            // method share the name ReadIncidentItem.
            ReadIncidentItemResponse retVal = ((IntegrationService)(this)).ReadIncidentItem(inValue);
            // The item is taken as received. It may be null when no record has this ID, so check
            // the returned Response first.
            theIncItem = retVal.theIncItem;
            return retVal.ReadIncidentItemResult;
        }
        
        /// <summary>
        ///  Call the ReadIncidentItem service operation asynchronously.
        /// </summary>
        /// <param name="request">The request parameters for the operation.</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<ReadIncidentItemResponse> ReadIncidentItemAsync(ReadIncidentItemRequest request) {
            // The reply carries both the item and the status. Nothing is unwrapped on this path.
            return base.Channel.ReadIncidentItemAsync(request);
        }
        
        /// <summary>
        /// This will be used to Update a Incident Item in the database 
        /// </summary>
        /// <param name="theIncItem">the incident item to store in the db</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>FAILURE if the operation was not successful or SUCCESS if the operation was successful</returns>
        public Response UpdateIncidentItem(IncidentItem theIncItem, string securityContext) {
            // The whole object is sent as given. The service decides which record it replaces, so
            // the object should carry its existing ID.
            return base.Channel.UpdateIncidentItem(theIncItem, securityContext);
        }
        
        /// <summary>
        ///  Call the UpdateIncidentItem service operation asynchronously.
        /// </summary>
        /// <param name="theIncItem">the incident item to store in the db</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<Response> UpdateIncidentItemAsync(IncidentItem theIncItem, string securityContext) {
            // The task completes with the service's Response. Transport errors surface when the
            // task is awaited.
            return base.Channel.UpdateIncidentItemAsync(theIncItem, securityContext);
        }
        
        /// <summary>
        /// This will be used to query the incident item in the database. This will accept a query which will be used to return the requested items by page number.
        /// </summary>
        /// <param name="theIncidentItemQuery">the query for the incident item</param>
        /// <param name="pageNumber"> indicates which page number to return and will indicate the number of pages</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="incItems">the returned incident items by query</param>
        /// <param name="numberOfPages">the number of pages returned by the function</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIncidentItemResponse IntegrationService.QueryIncidentItem(QueryIncidentItemRequest request) {
            // Hidden from IntelliSense. It is the only path the public QueryIncidentItem overload
            // uses to reach the channel.
            return base.Channel.QueryIncidentItem(request);
        }

        /// <summary>
        /// This will be used to query the incident item in the database. This will accept a query which will be used to return the requested items by page number.
        /// </summary>
        /// <param name="theIncidentItemQuery">the query for the incident item</param>
        /// <param name="pageNumber"> indicates which page number to return and will indicate the number of pages</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="incItems">the returned incident items by query</param>
        /// <param name="numberOfPages">the number of pages returned by the function</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response QueryIncidentItem(IncidentItemQuery theIncidentItemQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> incItems, out int numberOfPages) {
            QueryIncidentItemRequest inValue = new QueryIncidentItemRequest();
            inValue.theIncidentItemQuery = theIncidentItemQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // The explicit interface cast avoids binding back to this overload, which has a
            // different parameter list.
            QueryIncidentItemResponse retVal = ((IntegrationService)(this)).QueryIncidentItem(inValue);
            // The results arrive as QueryReturn entries rather than IncidentItem objects. A full
            // record needs a separate ReadIncidentItem call by ID.
            incItems = retVal.incItems;
            // The page count is returned alongside each page, so it can change between calls if
            // the records change.
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentItemResult;
        }
        
        /// <summary>
        ///  Call the QueryIncidentItem service operation asynchronously.
        /// </summary>
        /// <param name="request">The request parameters for the operation.</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<QueryIncidentItemResponse> QueryIncidentItemAsync(QueryIncidentItemRequest request) {
            // The async path returns the raw reply, so the result list and the page count must be
            // read from it by the caller.
            return base.Channel.QueryIncidentItemAsync(request);
        }
        
        /// <summary>
        /// This will be used to delete an Incident Item in the database. This requires the incident item id and will delete it.
        /// </summary>
        /// <param name="incItemID">the provided incident item ID</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns> FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response DeleteIncidentItem(System.Guid incItemID, string securityContext) {
            // Delete takes only the ID. A Guid cannot be null, but Guid.Empty is sent unchanged if
            // passed.
            return base.Channel.DeleteIncidentItem(incItemID, securityContext);
        }
        
        /// <summary>
        ///  Call the DeleteIncidentItem service operation asynchronously.
        /// </summary>
        /// <param name="incItemID">The ID of the incident to be removed</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<Response> DeleteIncidentItemAsync(System.Guid incItemID, string securityContext) {
            // The outcome arrives as a Response in the completed task, just as it does on the
            // synchronous path.
            return base.Channel.DeleteIncidentItemAsync(incItemID, securityContext);
        } 

        /// <summary>
        /// This will be used to create an item in the db
        /// </summary>
        /// <param name="theIncVehicle">the incident Vehicle to store in the db</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was created successfully</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentVehicleResponse IntegrationService.CreateIncidentVehicle(CreateIncidentVehicleRequest request) {
            // Hidden from IntelliSense. This is the wire-level entry point used by the public
            // CreateIncidentVehicle overload.
            return base.Channel.CreateIncidentVehicle(request);
        }
        
        /// <summary>
        /// This will be used to create a incident Vehicle in the database and will return that id
        /// </summary>
        /// <param name="theIncVehicle">incident Vehicle to store in the database</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="theIncVehID">the created incident VehicleDetail id</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was created successfully</returns>
        public Response CreateIncidentVehicle(IncidentVehicle theIncVehicle, string securityContext, out System.Nullable<System.Guid> theIncVehID) {
            CreateIncidentVehicleRequest inValue = new CreateIncidentVehicleRequest();
            inValue.theIncVehicle = theIncVehicle;
            inValue.securityContext = securityContext;
            // Cast to the interface so that the call reaches the explicit member above and not
            // this overload.
            CreateIncidentVehicleResponse retVal = ((IntegrationService)(this)).CreateIncidentVehicle(inValue);
            // The vehicle ID is nullable and is copied without any check. Read it only after a
            // SUCCESS status.
            theIncVehID = retVal.theIncVehID;
            return retVal.CreateIncidentVehicleResult;
        }
        
        /// <summary>
        ///  Call the CreateIncidentVehicle service operation asynchronously.
        /// </summary>
        /// <param name="request">The request parameters for the operation.</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<CreateIncidentVehicleResponse> CreateIncidentVehicleAsync(CreateIncidentVehicleRequest request) {
            // The caller fills the request wrapper and reads theIncVehID from the reply.
            return base.Channel.CreateIncidentVehicleAsync(request);
        }
        
        /// <summary>
        /// This will be used to read Incident Vehicle from the database . This requires the incident ID, this returns the incident Vehicle associated with that ID
        /// </summary>
        /// <param name="theIncVehID">the provided incident Vehicle ID</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="theIncVehicle">the incident Vehicle associated to the id</param>
        /// <returns> FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentVehicleResponse IntegrationService.ReadIncidentVehicle(ReadIncidentVehicleRequest request) {
            // Hidden from IntelliSense. It backs the public ReadIncidentVehicle overload.
            return base.Channel.ReadIncidentVehicle(request);
        }
        
        /// <summary>
        /// This will be used to read Incident Vehicle from the database. This requires the incident ID, this returns the incident Vehicle associated with that ID
        /// </summary>
        /// <param name="theIncVehID">the incident Vehicle ID</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="theIncVehicle">the incident Vehicle from the db</param>
        /// <returns> FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response ReadIncidentVehicle(System.Guid theIncVehID, string securityContext, out IncidentVehicle theIncVehicle) {
            ReadIncidentVehicleRequest inValue = new ReadIncidentVehicleRequest();
            inValue.theIncVehID = theIncVehID;
            inValue.securityContext = securityContext;
            // Calling through the interface keeps the two same-named overloads apart.
            ReadIncidentVehicleResponse retVal = ((IntegrationService)(this)).ReadIncidentVehicle(inValue);
            // The vehicle may be null when the lookup fails. The status decides whether it is
            // usable.
            theIncVehicle = retVal.theIncVehicle;
            return retVal.ReadIncidentVehicleResult;
        }
        
        /// <summary>
        ///  Call the ReadIncidentVehicle service operation asynchronously.
        /// </summary>
        /// <param name="request">The request parameters for the operation.</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<ReadIncidentVehicleResponse> ReadIncidentVehicleAsync(ReadIncidentVehicleRequest request) {
            // The raw reply is returned, holding both the vehicle and the status.
            return base.Channel.ReadIncidentVehicleAsync(request);
        }

        /// <summary>
        /// This will be used to Update a Incident Vehicle in the database 
        /// </summary>
        /// <param name="theIncVehicle">the incident Vehicle to store in the db</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>FAILURE if the operation was not successful or SUCCESS if the operation was successful</returns>
        public Response UpdateIncidentVehicle(IncidentVehicle theIncVehicle, string securityContext) {
            // The vehicle object is sent whole. Its own ID identifies the record that is replaced.
            return base.Channel.UpdateIncidentVehicle(theIncVehicle, securityContext);
        }
        
        /// <summary>
        ///  Call the UpdateIncidentVehicle service operation asynchronously.
        /// </summary>
        /// <param name="theIncVehicle">the incident Vehicle to store in the db</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<Response> UpdateIncidentVehicleAsync(IncidentVehicle theIncVehicle, string securityContext) {
            // The Response is returned inside the task with no unwrapping.
            return base.Channel.UpdateIncidentVehicleAsync(theIncVehicle, securityContext);
        }
        
        /// <summary>
        /// This will be used to query the incident Vehicle in the database. This will accept a query which will be used to return the requested Vehicles by page number.
        /// </summary>
        /// <param name="theIncidentVehicleQuery">the query for the incident Vehicle</param>
        /// <param name="pageNumber"> indicates which page number to return and will indicate the number of pages</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="incVehicles">the returned incident Vehicles by query</param>
        /// <param name="numberOfPages">the number of pages returned by the function</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIncidentVehicleResponse IntegrationService.QueryIncidentVehicle(QueryIncidentVehicleRequest request) {
            // Hidden from IntelliSense. It backs the public QueryIncidentVehicle overload.
            return base.Channel.QueryIncidentVehicle(request);
        }
        
        /// <summary>
        /// This will be used to query the incident Vehicle in the database. This will accept a query which will be used to return the requested Vehicles by page number.
        /// </summary>
        /// <param name="theIncidentVehicleQuery">the query for the incident Vehicle</param>
        /// <param name="pageNumber"> indicates which page number to return and will indicate the number of pages</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="incVehicles">the returned incident Vehicles by query</param>
        /// <param name="numberOfPages">the number of pages returned by the function</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response QueryIncidentVehicle(IncidentVehicleQuery theIncidentVehicleQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> incVehicles, out int numberOfPages) {
            QueryIncidentVehicleRequest inValue = new QueryIncidentVehicleRequest();
            inValue.theIncidentVehicleQuery = theIncidentVehicleQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // The interface cast is required to reach the explicit member with the request
            // wrapper.
            QueryIncidentVehicleResponse retVal = ((IntegrationService)(this)).QueryIncidentVehicle(inValue);
            // Each entry is a QueryReturn, not an IncidentVehicle, and the list may be null or
            // empty.
            incVehicles = retVal.incVehicles;
            // The page count is copied from the reply without any check.
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentVehicleResult;
        }
        
        /// <summary>
        ///  Call the QueryIncidentVehicle service operation asynchronously.
        /// </summary>
        /// <param name="request">The request parameters for the operation.</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<QueryIncidentVehicleResponse> QueryIncidentVehicleAsync(QueryIncidentVehicleRequest request) {
            // The caller reads incVehicles and numberOfPages from the reply.
            return base.Channel.QueryIncidentVehicleAsync(request);
        }        

        /// <summary>
        /// This will be used to delete an Incident Vehicle in the database. This requires the incident Vehicle id and will delete it.
        /// </summary>
        /// <param name="theIncVehID">the provided incident Vehicle ID</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns> FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response DeleteIncidentVehicle(System.Guid theIncVehID, string securityContext) {
            // Only the ID and the context are sent. The outcome is reported through the Response.
            return base.Channel.DeleteIncidentVehicle(theIncVehID, securityContext);
        }
        
        /// <summary>
        ///  Call the DeleteIncidentVehicle service operation asynchronously.
        /// </summary>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<Response> DeleteIncidentVehicleAsync(System.Guid theIncVehID, string securityContext) {
            // The Response arrives when the task completes. Channel errors surface on await.
            return base.Channel.DeleteIncidentVehicleAsync(theIncVehID, securityContext);
        }



        /// <summary>
        /// This will be used to create an Incident Investigation Summary in the db
        /// </summary>
        /// <param name="theIncInvSummary">the incident Investigation to store in the db</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was created successfully</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentInvestigationSummaryResponse IntegrationService.CreateIncidentInvestigationSummary(CreateIncidentInvestigationSummaryRequest request) {
            // Hidden from IntelliSense. It backs the public CreateIncidentInvestigationSummary
            // overload.
            return base.Channel.CreateIncidentInvestigationSummary(request);
        }

        /// <summary>
        /// This will be used to create a incident Investigation Summary in the database and will return that id
        /// </summary>
        /// <param name="theIncInvSummary">incident Investigation Summary to store in the database</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="theIncInvSummaryID">the created incident Investigation Summary id</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was created successfully</returns>
        public Response CreateIncidentInvestigationSummary(IncidentInvestigationSummary theIncInvSummary, string securityContext, out System.Nullable<System.Guid> theIncInvSummaryID) {
            CreateIncidentInvestigationSummaryRequest inValue = new CreateIncidentInvestigationSummaryRequest();
            inValue.theIncInvSummary = theIncInvSummary;
            inValue.securityContext = securityContext;
            // The interface cast sends the call to the explicit member and not back to this
            // overload.
            CreateIncidentInvestigationSummaryResponse retVal = ((IntegrationService)(this)).CreateIncidentInvestigationSummary(inValue);
            // The new summary ID is nullable. Rely on it only when the status is SUCCESS.
            theIncInvSummaryID = retVal.theIncInvSummaryID;
            return retVal.CreateIncidentInvestigationSummaryResult;
        }
        
        /// <summary>
        ///  Call the CreateIncidentInvestigationSummary service operation asynchronously.
        /// </summary>
        /// <param name="request">The request parameters for the operation.</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<CreateIncidentInvestigationSummaryResponse> CreateIncidentInvestigationSummaryAsync(CreateIncidentInvestigationSummaryRequest request) {
            // The request wrapper is built by the caller, and the ID is read from the reply.
            return base.Channel.CreateIncidentInvestigationSummaryAsync(request);
        }
        
        /// <summary>
        /// This will be used to read Incident Investigation Summary from the database . This requires the incident ID, this returns the incident Investigation Summary associated with that ID
        /// </summary>
        /// <param name="theIncVehID">the provided incident id</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="theIncInvSummary">the incident Investigation Summary associated to the id</param>
        /// <returns> FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentInvestigationSummaryResponse IntegrationService.ReadIncidentInvestigationSummary(ReadIncidentInvestigationSummaryRequest request) {
            // Hidden from IntelliSense. It backs the public ReadIncidentInvestigationSummary
            // overload.
            return base.Channel.ReadIncidentInvestigationSummary(request);
        }
        
        /// <summary>
        /// This will be used to read Incident Investigation Summary from the database. This requires the incident ID, this returns the incident Investigation Summary associated with that ID
        /// </summary>
        /// <param name="theIncVehID">the incident id</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="theIncInvSummary">the incident Investigation Summary from the db</param>
        /// <returns> FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response ReadIncidentInvestigationSummary(System.Guid theIncVehID, string securityContext, out IncidentInvestigationSummary theIncInvSummary) {
            ReadIncidentInvestigationSummaryRequest inValue = new ReadIncidentInvestigationSummaryRequest();
            // The request field is named theIncVehID. It is set from the parameter of the same
            // name, and that value is the key used for the summary lookup.
            inValue.theIncVehID = theIncVehID;
            inValue.securityContext = securityContext;
            // The interface cast keeps the wrapper overload and this one apart.
            ReadIncidentInvestigationSummaryResponse retVal = ((IntegrationService)(this)).ReadIncidentInvestigationSummary(inValue);
            // The summary may be null when no record matches. Check the status first.
            theIncInvSummary = retVal.theIncInvSummary;
            return retVal.ReadIncidentInvestigationSummaryResult;
        }
        
        /// <summary>
        ///  Call the ReadIncidentInvestigationSummary service operation asynchronously.
        /// </summary>
        /// <param name="request">The request parameters for the operation.</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<ReadIncidentInvestigationSummaryResponse> ReadIncidentInvestigationSummaryAsync(ReadIncidentInvestigationSummaryRequest request) {
            // The raw reply holds both the summary and the status.
            return base.Channel.ReadIncidentInvestigationSummaryAsync(request);
        }
        
        /// <summary>
        /// This will be used to Update a Incident Investigation Summary in the database 
        /// </summary>
        /// <param name="theIncInvSummary">the incident Investigation Summary to store in the db</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>FAILURE if the operation was not successful or SUCCESS if the operation was successful</returns>
        public Response UpdateIncidentInvestigationSummary(IncidentInvestigationSummary theIncInvSummary, string securityContext) {
            // The summary is sent whole. Its ID identifies the record that is replaced.
            return base.Channel.UpdateIncidentInvestigationSummary(theIncInvSummary, securityContext);
        }
        
        /// <summary>
        ///  Call the UpdateIncidentInvestigationSummary service operation asynchronously.
        /// </summary>
        /// <param name="theIncInvSummary">the incident Investigation Summary to store in the db</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<Response> UpdateIncidentInvestigationSummaryAsync(IncidentInvestigationSummary theIncInvSummary, string securityContext) {
            // The Response is returned inside the task.
            return base.Channel.UpdateIncidentInvestigationSummaryAsync(theIncInvSummary, securityContext);
        }
        
        /// <summary>
        /// This will be used to query the incident Investigation Summary in the database. This will accept a query which will be used to return the requested Investigation Summaries by page number.
        /// </summary>
        /// <param name="theIncidentInvSummaryQuery">the query for the incident Investigation Summary</param>
        /// <param name="pageNumber"> indicates which page number to return and will indicate the number of pages</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="incInvSummaries">the returned incident Investigation Summaries by query</param>
        /// <param name="numberOfPages">the number of pages returned by the function</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIncidentInvestigationSummaryResponse IntegrationService.QueryIncidentInvestigationSummary(QueryIncidentInvestigationSummaryRequest request) {
            // Hidden from IntelliSense. It backs the public QueryIncidentInvestigationSummary
            // overload.
            return base.Channel.QueryIncidentInvestigationSummary(request);
        }
        
        /// <summary>
        /// This will be used to query the incident Investigation Summary in the database. This will accept a query which will be used to return the requested Investigation Summaries by page number.
        /// </summary>
        /// <param name="theIncidentInvSummaryQuery">the query for the incident Investigation Summary</param>
        /// <param name="pageNumber"> indicates which page number to return and will indicate the number of pages</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="incInvSummaries">the returned incident Investigation Summaries by query</param>
        /// <param name="numberOfPages">the number of pages returned by the function</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response QueryIncidentInvestigationSummary(IncidentInvestigationSummaryQuery theIncidentInvSummaryQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> incInvSummaries, out int numberOfPages) {
            QueryIncidentInvestigationSummaryRequest inValue = new QueryIncidentInvestigationSummaryRequest();
            inValue.theIncidentInvSummaryQuery = theIncidentInvSummaryQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // The call goes through the interface to reach the explicit member.
            QueryIncidentInvestigationSummaryResponse retVal = ((IntegrationService)(this)).QueryIncidentInvestigationSummary(inValue);
            // The results are QueryReturn entries and may be null or empty.
            incInvSummaries = retVal.incInvSummaries;
            // The page count comes from the service and is not validated here.
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentInvestigationSummaryResult;
        }
        
        /// <summary>
        ///  Call the QueryIncidentInvestigationSummary service operation asynchronously.
        /// </summary>
        /// <param name="request">The request parameters for the operation.</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<QueryIncidentInvestigationSummaryResponse> QueryIncidentInvestigationSummaryAsync(QueryIncidentInvestigationSummaryRequest request) {
            // The caller reads incInvSummaries and numberOfPages from the reply.
            return base.Channel.QueryIncidentInvestigationSummaryAsync(request);
        }
        
        /// <summary>
        /// This will be used to delete an Incident Investigation Summary in the database. This requires the incident Investigation Summary id and will delete it.
        /// </summary>
        /// <param name="theIncInvSummaryID">the provided incident Investigation Summary ID</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns> FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response DeleteIncidentInvestigationSummary(System.Guid theIncInvSummaryID, string securityContext) {
            // Only the summary ID and the context travel with the call.
            return base.Channel.DeleteIncidentInvestigationSummary(theIncInvSummaryID, securityContext);
        }
        
        /// <summary>
        ///  Call the DeleteIncidentInvestigationSummary service operation asynchronously.
        /// </summary>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<Response> DeleteIncidentInvestigationSummaryAsync(System.Guid theIncInvSummaryID, string securityContext) {
            // The Response is delivered through the task.
            return base.Channel.DeleteIncidentInvestigationSummaryAsync(theIncInvSummaryID, securityContext);
        }


        /// <summary>
        /// This will be used to create an item in the db
        /// </summary>
        /// <param name="theIncInvLog">the incident Investigation Log to store in the db</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was created successfully</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentInvestigationLogResponse IntegrationService.CreateIncidentInvestigationLog(CreateIncidentInvestigationLogRequest request) {
            // Hidden from IntelliSense. It backs the public CreateIncidentInvestigationLog
            // overload.
            return base.Channel.CreateIncidentInvestigationLog(request);
        }

        /// <summary>
        /// This will be used to create a incident Investigation Log in the database and will return that id.
        /// </summary>
        /// <param name="theIncInvLog">incident Investigation Log to store in the database</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="theIncInvLogID">the created incident Investigation Log id</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was created successfully</returns>
        public Response CreateIncidentInvestigationLog(IncidentInvestigationLog theIncInvLog, string securityContext, out System.Nullable<System.Guid> theIncInvLogID) {
            CreateIncidentInvestigationLogRequest inValue = new CreateIncidentInvestigationLogRequest();
            inValue.theIncInvLog = theIncInvLog;
            inValue.securityContext = securityContext;
            // The interface cast selects the explicit member with the request wrapper.
            CreateIncidentInvestigationLogResponse retVal = ((IntegrationService)(this)).CreateIncidentInvestigationLog(inValue);
            // The log ID is nullable and is valid only after a SUCCESS status.
            theIncInvLogID = retVal.theIncInvLogID;
            return retVal.CreateIncidentInvestigationLogResult;
        }
        
        /// <summary>
        ///  Call the CreateIncidentInvestigationLog service operation asynchronously.
        /// </summary>
        /// <param name="request">The request parameters for the operation.</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<CreateIncidentInvestigationLogResponse> CreateIncidentInvestigationLogAsync(CreateIncidentInvestigationLogRequest request) {
            // The caller builds the request and reads theIncInvLogID from the reply.
            return base.Channel.CreateIncidentInvestigationLogAsync(request);
        }
        
        /// <summary>
        /// This will be used to read Incident Investigation Log from the database . This requires the incident ID, this returns the incident Investigation Log associated with that ID
        /// </summary>
        /// <param name="theIncInvLogID">the provided incident Investigation Log ID</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="theIncInvLog">the incident Investigation Log associated to the id</param>
        /// <returns> FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentInvestigationLogResponse IntegrationService.ReadIncidentInvestigationLog(ReadIncidentInvestigationLogRequest request) {
            // Hidden from IntelliSense. It backs the public ReadIncidentInvestigationLog overload.
            return base.Channel.ReadIncidentInvestigationLog(request);
        }
        
        /// <summary>
        /// This will be used to read Incident Investigation Log from the database. This requires the incident ID, this returns the incident Investigation Log associated with that ID
        /// </summary>
        /// <param name="theIncInvLogID">the incident Investigation Log ID</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="theIncInvLog">the incident Investigation Log from the db</param>
        /// <returns> FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response ReadIncidentInvestigationLog(System.Guid theIncInvLogID, string securityContext, out IncidentInvestigationLog theIncInvLog) {
            ReadIncidentInvestigationLogRequest inValue = new ReadIncidentInvestigationLogRequest();
            inValue.theIncInvLogID = theIncInvLogID;
            inValue.securityContext = securityContext;
            // The call goes through the interface so that it does not bind back to this overload.
            ReadIncidentInvestigationLogResponse retVal = ((IntegrationService)(this)).ReadIncidentInvestigationLog(inValue);
            // The log may be null on failure. Check the status before using it.
            theIncInvLog = retVal.theIncInvLog;
            return retVal.ReadIncidentInvestigationLogResult;
        }
        
        /// <summary>
        ///  Call the ReadIncidentInvestigationLog service operation asynchronously.
        /// </summary>
        /// <param name="request">The request parameters for the operation.</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<ReadIncidentInvestigationLogResponse> ReadIncidentInvestigationLogAsync(ReadIncidentInvestigationLogRequest request) {
            // The raw reply holds both the log and the status.
            return base.Channel.ReadIncidentInvestigationLogAsync(request);
        }
        
        /// <summary>
        /// This will be used to Update a Incident Investigation Log in the database 
        /// </summary>
        /// <param name="theIncInvLog">the incident Investigation Log to store in the db</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>FAILURE if the operation was not successful or SUCCESS if the operation was successful</returns>
        public Response UpdateIncidentInvestigationLog(IncidentInvestigationLog theIncInvLog, string securityContext) {
            // The log object is sent whole and is identified by its own ID.
            return base.Channel.UpdateIncidentInvestigationLog(theIncInvLog, securityContext);
        }
        
        /// <summary>
        ///  Call the UpdateIncidentInvestigationLog service operation asynchronously.
        /// </summary>
        /// <param name="theIncInvLog">the incident Investigation Log to store in the db</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<Response> UpdateIncidentInvestigationLogAsync(IncidentInvestigationLog theIncInvLog, string securityContext) {
            // The Response is returned in the task.
            return base.Channel.UpdateIncidentInvestigationLogAsync(theIncInvLog, securityContext);
        }
        
        /// <summary>
        /// This will be used to query the incident Investigation Log in the database. This will accept a query which will be used to return the requested Investigation Logs by page number.
        /// </summary>
        /// <param name="theIncidentInvLogQuery">the query for the incident Investigation Log</param>
        /// <param name="pageNumber"> indicates which page number to return and will indicate the number of pages</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="incInvLog">the returned incident Investigation Logs by query</param>
        /// <param name="numberOfPages">the number of pages returned by the function</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIncidentInvestigationLogResponse IntegrationService.QueryIncidentInvestigationLog(QueryIncidentInvestigationLogRequest request) {
            // Hidden from IntelliSense. It backs the public QueryIncidentInvestigationLog
            // overload.
            return base.Channel.QueryIncidentInvestigationLog(request);
        }
        
        /// <summary>
        /// This will be used to query the incident Investigation Log in the database. This will accept a query which will be used to return the requested Investigation Logs by page number.
        /// </summary>
        /// <param name="theIncidentInvLogQuery">the query for the incident Investigation Log</param>
        /// <param name="pageNumber"> indicates which page number to return and will indicate the number of pages</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="incInvLog">the returned incident Investigation Logs by query</param>
        /// <param name="numberOfPages">the number of pages returned by the function</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response QueryIncidentInvestigationLog(IncidentInvestigationLogQuery theIncidentInvLogQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> incInvLog, out int numberOfPages) {
            QueryIncidentInvestigationLogRequest inValue = new QueryIncidentInvestigationLogRequest();
            inValue.theIncidentInvLogQuery = theIncidentInvLogQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // The interface cast reaches the explicit member.
            QueryIncidentInvestigationLogResponse retVal = ((IntegrationService)(this)).QueryIncidentInvestigationLog(inValue);
            // The entries are QueryReturn summaries, and the list may be null or empty.
            incInvLog = retVal.incInvLog;
            // The page count is copied from the reply without any check.
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentInvestigationLogResult;
        }
        
        /// <summary>
        ///  Call the QueryIncidentInvestigationLog service operation asynchronously.
        /// </summary>
        /// <param name="request">The request parameters for the operation.</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<QueryIncidentInvestigationLogResponse> QueryIncidentInvestigationLogAsync(QueryIncidentInvestigationLogRequest request) {
            // The caller reads incInvLog and numberOfPages from the reply.
            return base.Channel.QueryIncidentInvestigationLogAsync(request);
        }
        
        /// <summary>
        /// This will be used to delete an Incident Investigation Log in the database. This requires the incident Investigation Log id and will delete it.
        /// </summary>
        /// <param name="theIncInvLogID">the provided incident Investigation Log ID</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns> FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response DeleteIncidentInvestigationLog(System.Guid theIncInvLogID, string securityContext) {
            // Only the ID and the context are sent. The outcome is carried in the Response.
            return base.Channel.DeleteIncidentInvestigationLog(theIncInvLogID, securityContext);
        }
        
        /// <summary>
        /// This is the asynchronous delete of an investigation log. The task completes with the
        /// service's Response, and channel errors surface on await.
        /// </summary>
        public System.Threading.Tasks.Task<Response> DeleteIncidentInvestigationLogAsync(System.Guid theIncInvLogID, string securityContext) {
            return base.Channel.DeleteIncidentInvestigationLogAsync(theIncInvLogID, securityContext);
        }


        /// <summary>
        /// This will be used to create an item in the db
        /// </summary>
        /// <param name="theIncInvInterview">the incident Investigation Interview to store in the db</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was created successfully</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentInvestigationInterviewResponse IntegrationService.CreateIncidentInvestigationInterview(CreateIncidentInvestigationInterviewRequest request) {
            // Hidden from IntelliSense. It backs the public CreateIncidentInvestigationInterview
            // overload.
            return base.Channel.CreateIncidentInvestigationInterview(request);
        }

        /// <summary>
        /// This will be used to create a incident Investigation Interview in the database and will return that id
        /// </summary>
        /// <param name="theIncInvInterview">incident Investigation Interview to store in the database</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="theIncInvInterviewID">the created incident Investigation Interview id</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was created successfully</returns>
        public Response CreateIncidentInvestigationInterview(IncidentInvestigationInterview theIncInvInterview, string securityContext, out System.Nullable<System.Guid> theIncInvInterviewID) {
            CreateIncidentInvestigationInterviewRequest inValue = new CreateIncidentInvestigationInterviewRequest();
            inValue.theIncInvInterview = theIncInvInterview;
            inValue.securityContext = securityContext;
            // The interface cast selects the explicit member with the request wrapper.
            CreateIncidentInvestigationInterviewResponse retVal = ((IntegrationService)(this)).CreateIncidentInvestigationInterview(inValue);
            // The interview ID is nullable. Use it only after a SUCCESS status.
            theIncInvInterviewID = retVal.theIncInvInterviewID;
            return retVal.CreateIncidentInvestigationInterviewResult;
        }
        
        /// <summary>
        ///  Call the CreateIncidentInvestigationInterview service operation asynchronously.
        /// </summary>
        /// <param name="request">The request parameters for the operation.</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<CreateIncidentInvestigationInterviewResponse> CreateIncidentInvestigationInterviewAsync(CreateIncidentInvestigationInterviewRequest request) {
            // The caller builds the request and reads the new ID from the reply.
            return base.Channel.CreateIncidentInvestigationInterviewAsync(request);
        }
        
        /// <summary>
        /// This will be used to read Incident Investigation Interview from the database . This requires the incident ID, this returns the incident Investigation Interview associated with that ID
        /// </summary>
        /// <param name="theIncInvInterviewID">the provided incident Investigation Interview ID</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="theIncInvInterview">the incident Investigation Interview associated to the id</param>
        /// <returns> FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentInvestigationInterviewResponse IntegrationService.ReadIncidentInvestigationInterview(ReadIncidentInvestigationInterviewRequest request) {
            // Hidden from IntelliSense. It backs the public ReadIncidentInvestigationInterview
            // overload.
            return base.Channel.ReadIncidentInvestigationInterview(request);
        }
        
        /// <summary>
        /// This will be used to read Incident Investigation Interview from the database. This requires the incident ID, this returns the incident Investigation Interview associated with that ID
        /// </summary>
        /// <param name="theIncInvInterviewID">the incident Investigation Interview ID</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="theIncInvInterview">the incident Investigation Interview from the db</param>
        /// <returns> FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response ReadIncidentInvestigationInterview(System.Guid theIncInvInterviewID, string securityContext, out IncidentInvestigationInterview theIncInvInterview) {
            ReadIncidentInvestigationInterviewRequest inValue = new ReadIncidentInvestigationInterviewRequest();
            inValue.theIncInvInterviewID = theIncInvInterviewID;
            inValue.securityContext = securityContext;
            // The call goes through the interface to avoid binding to this overload.
            ReadIncidentInvestigationInterviewResponse retVal = ((IntegrationService)(this)).ReadIncidentInvestigationInterview(inValue);
            // The interview may be null when the lookup fails.
            theIncInvInterview = retVal.theIncInvInterview;
            return retVal.ReadIncidentInvestigationInterviewResult;
        }
        
        /// <summary>
        ///  Call the ReadIncidentInvestigationInterview service operation asynchronously.
        /// </summary>
        /// <param name="request">The request parameters for the operation.</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<ReadIncidentInvestigationInterviewResponse> ReadIncidentInvestigationInterviewAsync(ReadIncidentInvestigationInterviewRequest request) {
            // The raw reply holds both the interview and the status.
            return base.Channel.ReadIncidentInvestigationInterviewAsync(request);
        }
        
        /// <summary>
        /// This will be used to Update a Incident Investigation Interview in the database 
        /// </summary>
        /// <param name="theIncInvInterview">the incident Investigation Interview to store in the db</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>FAILURE if the operation was not successful or SUCCESS if the operation was successful</returns>
        public Response UpdateIncidentInvestigationInterview(IncidentInvestigationInterview theIncInvInterview, string securityContext) {
            // The interview is sent whole and is identified by its own ID.
            return base.Channel.UpdateIncidentInvestigationInterview(theIncInvInterview, securityContext);
        }
        
        /// <summary>
        ///  Call the UpdateIncidentInvestigationInterview service operation asynchronously.
        /// </summary>
        /// <param name="theIncInvInterview">the incident Investigation Interview to store in the db</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<Response> UpdateIncidentInvestigationInterviewAsync(IncidentInvestigationInterview theIncInvInterview, string securityContext) {
            // The Response is returned in the task.
            return base.Channel.UpdateIncidentInvestigationInterviewAsync(theIncInvInterview, securityContext);
        }
        
        /// <summary>
        /// This will be used to query the incident Investigation Interview in the database. This will accept a query which will be used to return the requested Investigation Interviews by page number.
        /// </summary>
        /// <param name="theIncidentInvIntQuery">the query for the incident Investigation Interview</param>
        /// <param name="pageNumber"> indicates which page number to return and will indicate the number of pages</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="incInvInterviews">the returned incident Investigation Interviews by query</param>
        /// <param name="numberOfPages">the number of pages returned by the function</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIncidentInvestigationInterviewResponse IntegrationService.QueryIncidentInvestigationInterview(QueryIncidentInvestigationInterviewRequest request) {
            // Hidden from IntelliSense. It backs the public QueryIncidentInvestigationInterview
            // overload.
            return base.Channel.QueryIncidentInvestigationInterview(request);
        }
        
        /// <summary>
        /// This will be used to query the incident Investigation Interview in the database. This will accept a query which will be used to return the requested Investigation Interviews by page number.
        /// </summary>
        /// <param name="theIncidentInvIntQuery">the query for the incident Investigation Interview</param>
        /// <param name="pageNumber"> indicates which page number to return and will indicate the number of pages</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="incInvInterviews">the returned incident Investigation Interviews by query</param>
        /// <param name="numberOfPages">the number of pages returned by the function</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response QueryIncidentInvestigationInterview(IncidentInvestigationInterviewQuery theIncidentInvIntQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> incInvInterviews, out int numberOfPages) {
            QueryIncidentInvestigationInterviewRequest inValue = new QueryIncidentInvestigationInterviewRequest();
            inValue.theIncidentInvIntQuery = theIncidentInvIntQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // The interface cast reaches the explicit member.
            QueryIncidentInvestigationInterviewResponse retVal = ((IntegrationService)(this)).QueryIncidentInvestigationInterview(inValue);
            // The results are QueryReturn entries and may be null or empty.
            incInvInterviews = retVal.incInvInterviews;
            // The page count comes from the service and is not validated.
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentInvestigationInterviewResult;
        }
        
        /// <summary>
        ///  Call the QueryIncidentInvestigationInterview service operation asynchronously.
        /// </summary>
        /// <param name="request">The request parameters for the operation.</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<QueryIncidentInvestigationInterviewResponse> QueryIncidentInvestigationInterviewAsync(QueryIncidentInvestigationInterviewRequest request) {
            // The caller reads incInvInterviews and numberOfPages from the reply.
            return base.Channel.QueryIncidentInvestigationInterviewAsync(request);
        }
        
        /// <summary>
        /// This will be used to delete an Incident Investigation Interview in the database. This requires the incident Investigation Interview id and will delete it.
        /// </summary>
        /// <param name="theIncInvInterviewID">the provided incident Investigation Interview ID</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns> FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response DeleteIncidentInvestigationInterview(System.Guid theIncInvInterviewID, string securityContext) {
            // Only the ID and the context are sent.
            return base.Channel.DeleteIncidentInvestigationInterview(theIncInvInterviewID, securityContext);
        }
        
        /// <summary>
        ///  Call the DeleteIncidentInvestigationInterview service operation asynchronously.
        /// </summary>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<Response> DeleteIncidentInvestigationInterviewAsync(System.Guid theIncInvInterviewID, string securityContext) {
            // The Response is delivered through the task.
            return base.Channel.DeleteIncidentInvestigationInterviewAsync(theIncInvInterviewID, securityContext);
        }


        /// <summary>
        /// This will be used to create an item in the db
        /// </summary>
        /// <param name="theIncInvEvLog">the incident Investigation Evidence Log to store in the db</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was created successfully</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateIncidentInvestigationEvidenceLogResponse IntegrationService.CreateIncidentInvestigationEvidenceLog(CreateIncidentInvestigationEvidenceLogRequest request) {
            // Hidden from IntelliSense. It backs the public CreateIncidentInvestigationEvidenceLog
            // overload.
            return base.Channel.CreateIncidentInvestigationEvidenceLog(request);
        }

        /// <summary>
        /// This will be used to create a incident Investigation Evidence Log in the database and will return that id.
        /// </summary>
        /// <param name="theIncInvEvLog">incident Investigation Evidence Log to store in the database</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="theIncInvEvLogID">the created incident Investigation Evidence Log id</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was created successfully</returns>
        public Response CreateIncidentInvestigationEvidenceLog(IncidentInvestigationEvidenceLog theIncInvEvLog, string securityContext, out System.Nullable<System.Guid> theIncInvEvLogID) {
            CreateIncidentInvestigationEvidenceLogRequest inValue = new CreateIncidentInvestigationEvidenceLogRequest();
            inValue.theIncInvEvLog = theIncInvEvLog;
            inValue.securityContext = securityContext;
            // The interface cast selects the explicit member with the request wrapper.
            CreateIncidentInvestigationEvidenceLogResponse retVal = ((IntegrationService)(this)).CreateIncidentInvestigationEvidenceLog(inValue);
            // The evidence log ID is nullable and is valid only after a SUCCESS status.
            theIncInvEvLogID = retVal.theIncInvEvLogID;
            return retVal.CreateIncidentInvestigationEvidenceLogResult;
        }
        
        /// <summary>
        ///  Call the CreateIncidentInvestigationEvidenceLog service operation asynchronously.
        /// </summary>
        /// <param name="request">The request parameters for the operation.</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<CreateIncidentInvestigationEvidenceLogResponse> CreateIncidentInvestigationEvidenceLogAsync(CreateIncidentInvestigationEvidenceLogRequest request) {
            // The caller builds the request and reads theIncInvEvLogID from the reply.
            return base.Channel.CreateIncidentInvestigationEvidenceLogAsync(request);
        }
        
        /// <summary>
        /// This will be used to read Incident Investigation Evidence Log from the database . This requires the incident ID, this returns the incident Investigation Evidence Log associated with that ID
        /// </summary>
        /// <param name="theIncInvEvLogID">the provided incident Investigation Evidence Log ID</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="theIncInvEvLog">the incident Investigation Evidence Log associated to the id</param>
        /// <returns> FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentInvestigationEvidenceLogResponse IntegrationService.ReadIncidentInvestigationEvidenceLog(ReadIncidentInvestigationEvidenceLogRequest request) {
            // Hidden from IntelliSense. It backs the public ReadIncidentInvestigationEvidenceLog
            // overload.
            return base.Channel.ReadIncidentInvestigationEvidenceLog(request);
        }
        
        /// <summary>
        /// This will be used to read Incident Investigation Evidence Log from the database. This requires the incident ID, this returns the incident Investigation Evidence Log associated with that ID
        /// </summary>
        /// <param name="theIncInvEvLogID">the incident Investigation Evidence Log ID</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="theIncInvEvLog">the incident Investigation Evidence Log from the db</param>
        /// <returns> FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response ReadIncidentInvestigationEvidenceLog(System.Guid theIncInvEvLogID, string securityContext, out IncidentInvestigationEvidenceLog theIncInvEvLog) {
            ReadIncidentInvestigationEvidenceLogRequest inValue = new ReadIncidentInvestigationEvidenceLogRequest();
            inValue.theIncInvEvLogID = theIncInvEvLogID;
            inValue.securityContext = securityContext;
            // The call goes through the interface so that it does not bind back to this overload.
            ReadIncidentInvestigationEvidenceLogResponse retVal = ((IntegrationService)(this)).ReadIncidentInvestigationEvidenceLog(inValue);
            // The evidence log may be null on failure. Check the status first.
            theIncInvEvLog = retVal.theIncInvEvLog;
            return retVal.ReadIncidentInvestigationEvidenceLogResult;
        }
        
        /// <summary>
        ///  Call the ReadIncidentInvestigationEvidenceLog service operation asynchronously.
        /// </summary>
        /// <param name="request">The request parameters for the operation.</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<ReadIncidentInvestigationEvidenceLogResponse> ReadIncidentInvestigationEvidenceLogAsync(ReadIncidentInvestigationEvidenceLogRequest request) {
            // The raw reply holds both the evidence log and the status.
            return base.Channel.ReadIncidentInvestigationEvidenceLogAsync(request);
        }
        
        /// <summary>
        /// This will be used to Update a Incident Investigation Evidence Log in the database 
        /// </summary>
        /// <param name="theIncInvEvLog">the incident Investigation Evidence Log to store in the db</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>FAILURE if the operation was not successful or SUCCESS if the operation was successful</returns>
        public Response UpdateIncidentInvestigationEvidenceLog(IncidentInvestigationEvidenceLog theIncInvEvLog, string securityContext) {
            // The evidence log is sent whole and is identified by its own ID.
            return base.Channel.UpdateIncidentInvestigationEvidenceLog(theIncInvEvLog, securityContext);
        }
        
        /// <summary>
        ///  Call the UpdateIncidentInvestigationEvidenceLog service operation asynchronously.
        /// </summary>
        /// <param name="theIncInvEvLog">the incident Investigation Evidence Log to store in the db</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<Response> UpdateIncidentInvestigationEvidenceLogAsync(IncidentInvestigationEvidenceLog theIncInvEvLog, string securityContext) {
            // The Response is returned in the task.
            return base.Channel.UpdateIncidentInvestigationEvidenceLogAsync(theIncInvEvLog, securityContext);
        }
        
        /// <summary>
        /// This will be used to query the incident Investigation Evidence Log in the database. This will accept a query which will be used to return the requested Investigation Evidence Logs by page number.
        /// </summary>
        /// <param name="theIncInvEvLogQuery">the query for the incident Investigation Evidence Log</param>
        /// <param name="pageNumber"> indicates which page number to return and will indicate the number of pages</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="incInvEvidenceLogs">the returned incident Investigation Evidence Logs by query</param>
        /// <param name="numberOfPages">the number of pages returned by the function</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIncidentInvestigationEvidenceLogResponse IntegrationService.QueryIncidentInvestigationEvidenceLog(QueryIncidentInvestigationEvidenceLogRequest request) {
            // Hidden from IntelliSense. It backs the public QueryIncidentInvestigationEvidenceLog
            // overload.
            return base.Channel.QueryIncidentInvestigationEvidenceLog(request);
        }
        
        /// <summary>
        /// This will be used to query the incident Investigation Evidence Log in the database. This will accept a query which will be used to return the requested Investigation Evidence Logs by page number.
        /// </summary>
        /// <param name="theIncInvEvLogQuery">the query for the incident Investigation Evidence Log</param>
        /// <param name="pageNumber"> indicates which page number to return and will indicate the number of pages</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="incInvEvidenceLogs">the returned incident Investigation Evidence Logs by query</param>
        /// <param name="numberOfPages">the number of pages returned by the function</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response QueryIncidentInvestigationEvidenceLog(IncidentInvestigationEvidenceLogQuery theIncInvEvLogQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> incInvEvidenceLogs, out int numberOfPages) {
            QueryIncidentInvestigationEvidenceLogRequest inValue = new QueryIncidentInvestigationEvidenceLogRequest();
            inValue.theIncInvEvLogQuery = theIncInvEvLogQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // The interface cast reaches the explicit member.
            QueryIncidentInvestigationEvidenceLogResponse retVal = ((IntegrationService)(this)).QueryIncidentInvestigationEvidenceLog(inValue);
            // The entries are QueryReturn summaries, and the list may be null or empty.
            incInvEvidenceLogs = retVal.incInvEvidenceLogs;
            // The page count is copied from the reply without any check.
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentInvestigationEvidenceLogResult;
        }
        
        /// <summary>
        ///  Call the QueryIncidentInvestigationEvidenceLog service operation asynchronously.
        /// </summary>
        /// <param name="request">The request parameters for the operation.</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<QueryIncidentInvestigationEvidenceLogResponse> QueryIncidentInvestigationEvidenceLogAsync(QueryIncidentInvestigationEvidenceLogRequest request) {
            // The caller reads incInvEvidenceLogs and numberOfPages from the reply.
            return base.Channel.QueryIncidentInvestigationEvidenceLogAsync(request);
        }
        
        /// <summary>
        /// This will be used to delete an Incident Investigation Evidence Log in the database. This requires the incident Investigation Evidence Log id and will delete it.
        /// </summary>
        /// <param name="theIncInvEvLogID">the provided incident Investigation Evidence Log ID</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns> FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response DeleteIncidentInvestigationEvidenceLog(System.Guid theIncInvEvLogID, string securityContext) {
            // Only the ID and the context are sent.
            return base.Channel.DeleteIncidentInvestigationEvidenceLog(theIncInvEvLogID, securityContext);
        }
        
        /// <summary>
        ///  Call the DeleteIncidentInvestigationEvidenceLog service operation asynchronously.
        /// </summary>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<Response> DeleteIncidentInvestigationEvidenceLogAsync(System.Guid theIncInvEvLogID, string securityContext) {
            // The Response is delivered through the task.
            return base.Channel.DeleteIncidentInvestigationEvidenceLogAsync(theIncInvEvLogID, securityContext);
        }
        

        /// <summary>
        /// This will be used to read Incident Investigation Evidence Log status from the database . This requires the ID, this returns the incident Investigation Evidence Log status associated with that ID
        /// </summary>
        /// <param name="theIncInvEvLogStatusID">the provided incident Investigation Evidence Log status ID</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="theIncInvEvLogStatus">the incident Investigation Evidence Log status associated to the id</param>
        /// <returns> FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadIncidentInvestigationEvidenceLogStatusResponse IntegrationService.ReadIncidentInvestigationEvidenceLogStatus(ReadIncidentInvestigationEvidenceLogStatusRequest request) {
            // Hidden from IntelliSense. It backs the public
            // ReadIncidentInvestigationEvidenceLogStatus overload. Statuses are only read and
            // queried through this client, with no create, update or delete.
            return base.Channel.ReadIncidentInvestigationEvidenceLogStatus(request);
        }
        
        /// <summary>
        /// This will be used to read Incident Investigation Evidence Log status from the database. This requires the ID, this returns the incident Investigation Evidence Log status associated with that ID
        /// </summary>
        /// <param name="theIncInvEvLogStatusID">the incident Investigation Evidence Log status ID</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="theIncInvEvLogStatus">the incident Investigation Evidence Log status from the db</param>
        /// <returns> FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response ReadIncidentInvestigationEvidenceLogStatus(System.Guid theIncInvEvLogStatusID, string securityContext, out IncidentInvestigationEvidenceLogStatus theIncInvEvLogStatus) {
            ReadIncidentInvestigationEvidenceLogStatusRequest inValue = new ReadIncidentInvestigationEvidenceLogStatusRequest();
            inValue.theIncInvEvLogStatusID = theIncInvEvLogStatusID;
            inValue.securityContext = securityContext;
            // The interface cast selects the explicit member with the request wrapper.
            ReadIncidentInvestigationEvidenceLogStatusResponse retVal = ((IntegrationService)(this)).ReadIncidentInvestigationEvidenceLogStatus(inValue);
            // The status record may be null when no record has this ID.
            theIncInvEvLogStatus = retVal.theIncInvEvLogStatus;
            return retVal.ReadIncidentInvestigationEvidenceLogStatusResult;
        }
        
        /// <summary>
        ///  Call the ReadIncidentInvestigationEvidenceLogStatus service operation asynchronously.
        /// </summary>
        /// <param name="request">The request parameters for the operation.</param>
        /// <returns>The task for the asynchronous operation.</returns>
        public System.Threading.Tasks.Task<ReadIncidentInvestigationEvidenceLogStatusResponse> ReadIncidentInvestigationEvidenceLogStatusAsync(ReadIncidentInvestigationEvidenceLogStatusRequest request) {
            // The raw reply holds both the status record and the Response.
            return base.Channel.ReadIncidentInvestigationEvidenceLogStatusAsync(request);
        }
        

        /// <summary>
        /// This will be used to query the incident Investigation Evidence Log status in the database. This will accept a query which will be used to return the requested Investigation Evidence Log status by page number.
        /// </summary>
        /// <param name="theIncInvEvLogStatusQuery">the query for the incident Investigation Evidence Log status</param>
        /// <param name="pageNumber"> indicates which page number to return and will indicate the number of pages</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="incInvEvidenceLogStatus">the returned incident Investigation Evidence Log status by query</param>
        /// <param name="numberOfPages">the number of pages returned by the function</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIncidentInvestigationEvidenceLogStatusResponse IntegrationService.QueryIncidentInvestigationEvidenceLogStatus(QueryIncidentInvestigationEvidenceLogStatusRequest request) {
            // Hidden from IntelliSense. It backs the public
            // QueryIncidentInvestigationEvidenceLogStatus overload.
            return base.Channel.QueryIncidentInvestigationEvidenceLogStatus(request);
        }
        
        /// <summary>
        /// This will be used to query the incident Investigation Evidence Log status in the database. This will accept a query which will be used to return the requested Investigation Evidence Log status by page number.
        /// </summary>
        /// <param name="theIncInvEvLogStatusQuery">the query for the incident Investigation Evidence Log status</param>
        /// <param name="pageNumber"> indicates which page number to return and will indicate the number of pages</param>
        /// <param name="securityContext">The federation security context returned with the successful login</param>
        /// <param name="incInvEvidenceLogStatus">the returned incident Investigation Evidence Log status by query</param>
        /// <param name="numberOfPages">the number of pages returned by the function</param>
        /// <returns>FAILURE if the result was not successful or SUCCESS if the result was looked up successfully</returns>
        public Response QueryIncidentInvestigationEvidenceLogStatus(IncidentInvestigationEvidenceLogStatusQuery theIncInvEvLogStatusQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> incInvEvidenceLogStatus, out int numberOfPages) {
            QueryIncidentInvestigationEvidenceLogStatusRequest inValue = new QueryIncidentInvestigationEvidenceLogStatusRequest();
            inValue.theIncInvEvLogStatusQuery = theIncInvEvLogStatusQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            // The call goes through the interface so that it reaches the explicit member.
            QueryIncidentInvestigationEvidenceLogStatusResponse retVal = ((IntegrationService)(this)).QueryIncidentInvestigationEvidenceLogStatus(inValue);
            // The results are QueryReturn entries and may be null or empty.
            incInvEvidenceLogStatus = retVal.incInvEvidenceLogStatus;
            // The page count comes from the service and is copied without any check.
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentInvestigationEvidenceLogStatusResult;
        }
    }
}
