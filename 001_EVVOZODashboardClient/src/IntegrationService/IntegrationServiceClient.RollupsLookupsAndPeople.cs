/*
 * Exposes the integration service's rollup, lookup, label, flag, user-detail, person, phone and
 * address operations as methods on a WCF ClientBase proxy, each forwarding to the channel the base
 * class holds. Most operations come in three forms. The first is an explicit interface method that
 * sends a request message object. The second is a public overload that builds that request from
 * plain arguments, calls the explicit method through a cast to the interface, and splits the
 * response into out parameters plus a returned Response. The third is a Task-returning method that
 * passes the request object straight through. The update and delete operations take plain
 * arguments and skip the message objects.
 */
namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System;
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<EVVOZO.Dashboard.Client.IntegrationService.IntegrationService>, EVVOZO.Dashboard.Client.IntegrationService.IntegrationService {
        
        /// <summary>
        /// Asynchronous form of the class rollup list call: the request message goes to the channel
        /// untouched and the channel's task is returned as is. A Task cannot fill out parameters,
        /// so after awaiting, the caller reads the rollup list and the status Response from fields
        /// of the GetClassRollupsResponse. This is the same copying the synchronous overloads below
        /// do for their own responses.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupsResponse> GetClassRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupsRequest request) {
            // base.Channel is the contract proxy owned by ClientBase, and every method in this
            // class sends through it. Once that channel has faulted, calls here throw an exception
            // instead of returning a Response.
            return base.Channel.GetClassRollupsAsync(request);
        }
        
        /// <summary>
        /// Message-level form of the org rollup list call. As an explicit interface implementation
        /// it can be reached only through an IntegrationService-typed reference. The Advanced
        /// editor-browsable setting keeps it out of default IntelliSense lists, so callers see the
        /// simpler overload first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetOrgRollups(EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsRequest request) {
            // Hands back the whole response message; separating the list from the status is left
            // to the overload below.
            return base.Channel.GetOrgRollups(request);
        }
        
        /// <summary>
        /// Builds a GetOrgRollupsRequest from parentID and securityContext and sends it through the
        /// explicit method above. It then returns the status Response, while the rollup list leaves
        /// through the out parameter. parentID is nullable, so GetOrgRollups(null, ctx, out list)
        /// is a valid call that sends a request whose parentID has no value. The single-item
        /// GetOrgRollup further down needs a concrete Guid instead.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetOrgRollups(System.Nullable<System.Guid> parentID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            // A new request object is built on every call, so calls on this client share no
            // request state.
            EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsRequest();
            inValue.parentID = parentID;
            inValue.securityContext = securityContext;
            // The cast is needed because the message-based GetOrgRollups is implemented
            // explicitly. Through this as the class type only the three-argument overload is
            // visible, so GetOrgRollups(inValue) would not compile without the interface cast.
            EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetOrgRollups(inValue);
            // The out list is assigned only after the channel call has returned. If that call
            // throws, the exception leaves this method and neither the list nor a Response reaches
            // the caller.
            rollups = retVal.rollups;
            // The status Response is returned without inspection, so judging whether the rollups
            // can be used is left to the caller.
            return retVal.GetOrgRollupsResult;
        }
        
        /// <summary>
        /// Task-based org rollup list call; the task completes with the full GetOrgRollupsResponse.
        /// A communication failure is raised as an exception rather than reported through a
        /// Response.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsResponse> GetOrgRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsRequest request) {
            return base.Channel.GetOrgRollupsAsync(request);
        }
        
        /// <summary>
        /// Explicit, message-level business unit rollup list call, reached only through the
        /// interface cast in the overload that follows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetBusinessUnitRollups(EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsRequest request) {
            return base.Channel.GetBusinessUnitRollups(request);
        }
        
        /// <summary>
        /// Uses the same build, send and unpack sequence as the org rollup overload, aimed at the
        /// business unit operation. parentID may again be null. The list comes back through
        /// rollups, and the return value carries the status.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetBusinessUnitRollups(System.Nullable<System.Guid> parentID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsRequest();
            inValue.parentID = parentID;
            inValue.securityContext = securityContext;
            // Going through the interface cast routes this call into the explicit method above
            // rather than back into this overload. The two share a name but differ in parameters,
            // and the cast is what selects the message-based one.
            EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetBusinessUnitRollups(inValue);
            rollups = retVal.rollups;
            // The status field is named after its operation, GetBusinessUnitRollupsResult. Each
            // response type therefore carries its own status field, and this unpacking cannot be
            // shared across operations.
            return retVal.GetBusinessUnitRollupsResult;
        }
        
        /// <summary>
        /// Async variant that forwards the business unit request message unchanged; the caller
        /// unpacks rollups and the status from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsResponse> GetBusinessUnitRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsRequest request) {
            return base.Channel.GetBusinessUnitRollupsAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level site rollup list call, reached through the interface cast in the
        /// overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetSiteRollups(EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsRequest request) {
            return base.Channel.GetSiteRollups(request);
        }
        
        /// <summary>
        /// The other rollup list overloads yield List&lt;Rollup&gt;, but this one yields
        /// List&lt;SiteRollup&gt;, so a variable typed for another rollup kind cannot be reused for
        /// sites. Otherwise the flow matches: nullable parentID and securityContext go into a
        /// GetSiteRollupsRequest, the response's rollups go out, and GetSiteRollupsResult is
        /// returned.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetSiteRollups(System.Nullable<System.Guid> parentID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.SiteRollup> rollups) {
            EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsRequest();
            inValue.parentID = parentID;
            inValue.securityContext = securityContext;
            // Dispatches through the interface so that the explicit message-based GetSiteRollups
            // performs the channel call.
            EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetSiteRollups(inValue);
            rollups = retVal.rollups;
            return retVal.GetSiteRollupsResult;
        }
        
        /// <summary>
        /// Task-based site rollup list call; the awaited GetSiteRollupsResponse holds both the
        /// SiteRollup list and the status.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsResponse> GetSiteRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsRequest request) {
            return base.Channel.GetSiteRollupsAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level item class rollup list call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetItemClassRollups(EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsRequest request) {
            return base.Channel.GetItemClassRollups(request);
        }
        
        /// <summary>
        /// Item class rollup list by optional parent. parentID and securityContext are copied into
        /// the request, the response's rollups fill the out parameter, and
        /// GetItemClassRollupsResult is returned.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetItemClassRollups(System.Nullable<System.Guid> parentID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsRequest();
            inValue.parentID = parentID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetItemClassRollups(inValue);
            // The list reference from the response is handed to the caller unchanged, with no copy
            // and no empty-list substitution. If the response field is null, the caller receives
            // null.
            rollups = retVal.rollups;
            return retVal.GetItemClassRollupsResult;
        }
        
        /// <summary>
        /// Async item class rollup list call, forwarding the prepared request message unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsResponse> GetItemClassRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsRequest request) {
            return base.Channel.GetItemClassRollupsAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level ItemMakeModel rollup list call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetItemMakeModelRollups(EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsRequest request) {
            return base.Channel.GetItemMakeModelRollups(request);
        }
        
        /// <summary>
        /// ItemMakeModel rollup list overload, following the same build, send and unpack order as
        /// the other rollup lists. parentID may be null, and the status Response is the return
        /// value.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetItemMakeModelRollups(System.Nullable<System.Guid> parentID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsRequest();
            inValue.parentID = parentID;
            inValue.securityContext = securityContext;
            // Sending through the explicit method means this overload and any caller holding the
            // interface take the same path to the channel.
            EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetItemMakeModelRollups(inValue);
            rollups = retVal.rollups;
            return retVal.GetItemMakeModelRollupsResult;
        }
        
        /// <summary>
        /// Async ItemMakeModel rollup list call. It has no out values, so results are read from the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsResponse> GetItemMakeModelRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsRequest request) {
            return base.Channel.GetItemMakeModelRollupsAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level VehicleMakeModel rollup list call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetVehicleMakeModelRollups(EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsRequest request) {
            return base.Channel.GetVehicleMakeModelRollups(request);
        }
        
        /// <summary>
        /// VehicleMakeModel rollup list overload; a null parentID is passed into the request
        /// unchanged. The rollup list and the status are both read from the single retVal, so they
        /// always describe the same call.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetVehicleMakeModelRollups(System.Nullable<System.Guid> parentID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsRequest();
            inValue.parentID = parentID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetVehicleMakeModelRollups(inValue);
            rollups = retVal.rollups;
            return retVal.GetVehicleMakeModelRollupsResult;
        }
        
        /// <summary>
        /// Async VehicleMakeModel rollup list call returning the channel's task directly.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsResponse> GetVehicleMakeModelRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsRequest request) {
            return base.Channel.GetVehicleMakeModelRollupsAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level geo rollup list call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetGeoRollups(EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsRequest request) {
            return base.Channel.GetGeoRollups(request);
        }
        
        /// <summary>
        /// Geo rollup list overload: the request is built from parentID and securityContext and
        /// sent through the interface. The rollups are then copied out and GetGeoRollupsResult is
        /// returned.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetGeoRollups(System.Nullable<System.Guid> parentID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsRequest();
            inValue.parentID = parentID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetGeoRollups(inValue);
            rollups = retVal.rollups;
            return retVal.GetGeoRollupsResult;
        }
        
        /// <summary>
        /// Async geo rollup list call returning the channel's task directly.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsResponse> GetGeoRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsRequest request) {
            return base.Channel.GetGeoRollupsAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level lookup list call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetLookupsResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetLookups(EVVOZO.Dashboard.Client.IntegrationService.GetLookupsRequest request) {
            return base.Channel.GetLookups(request);
        }
        
        /// <summary>
        /// Lookup list selected by the lookupType string rather than by a parent ID. The string is
        /// copied into the request unchanged, so its spelling and case are whatever the caller
        /// passes. The matching lookups come back through the out list, and the status is returned.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetLookups(string lookupType, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Lookup> lookups) {
            EVVOZO.Dashboard.Client.IntegrationService.GetLookupsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetLookupsRequest();
            inValue.lookupType = lookupType;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetLookupsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetLookups(inValue);
            // Assigned before the status is returned, so a caller that ignores the returned
            // Response still receives whatever list the response carried.
            lookups = retVal.lookups;
            return retVal.GetLookupsResult;
        }
        
        /// <summary>
        /// Async lookup list call taking a prepared GetLookupsRequest.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetLookupsResponse> GetLookupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetLookupsRequest request) {
            return base.Channel.GetLookupsAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level single class rollup call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetClassRollup(EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupRequest request) {
            return base.Channel.GetClassRollup(request);
        }
        
        /// <summary>
        /// Fetches one class rollup by ID and returns the status, with the rollup in the out
        /// parameter. ID is a non-nullable Guid, so every request built here carries a value,
        /// unlike the nullable parentID of the list calls.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetClassRollup(System.Guid ID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Rollup rollup) {
            EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupRequest();
            inValue.ID = ID;
            inValue.securityContext = securityContext;
            // The cast to the interface is what reaches the explicit message-based GetClassRollup
            // above.
            EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetClassRollup(inValue);
            rollup = retVal.rollup;
            return retVal.GetClassRollupResult;
        }
        
        /// <summary>
        /// Async single class rollup call; the awaited response holds the rollup and its status.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupResponse> GetClassRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupRequest request) {
            return base.Channel.GetClassRollupAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level single org rollup call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetOrgRollup(EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupRequest request) {
            return base.Channel.GetOrgRollup(request);
        }
        
        /// <summary>
        /// Single org rollup by ID, the one-item counterpart of GetOrgRollups. The list call
        /// accepts a null parentID, but this one requires a Guid, and the result is one Rollup
        /// rather than a list.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetOrgRollup(System.Guid ID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Rollup rollup) {
            EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupRequest();
            inValue.ID = ID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetOrgRollup(inValue);
            // The rollup is copied out of the response before the status is returned; both come
            // from the same message.
            rollup = retVal.rollup;
            return retVal.GetOrgRollupResult;
        }
        
        /// <summary>
        /// Async single org rollup call.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupResponse> GetOrgRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupRequest request) {
            return base.Channel.GetOrgRollupAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level single business unit rollup call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetBusinessUnitRollup(EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupRequest request) {
            return base.Channel.GetBusinessUnitRollup(request);
        }
        
        /// <summary>
        /// Single business unit rollup by ID, using the same build, send and unpack sequence as the
        /// single org rollup.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetBusinessUnitRollup(System.Guid ID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Rollup rollup) {
            EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupRequest();
            inValue.ID = ID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetBusinessUnitRollup(inValue);
            rollup = retVal.rollup;
            return retVal.GetBusinessUnitRollupResult;
        }
        
        /// <summary>
        /// Async single business unit rollup call.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupResponse> GetBusinessUnitRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupRequest request) {
            return base.Channel.GetBusinessUnitRollupAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level single site rollup call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetSiteRollup(EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupRequest request) {
            return base.Channel.GetSiteRollup(request);
        }
        
        /// <summary>
        /// Single site rollup by ID. The out value is a SiteRollup, matching the element type of
        /// GetSiteRollups rather than the Rollup used by the other single rollup calls.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetSiteRollup(System.Guid ID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.SiteRollup rollup) {
            EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupRequest();
            inValue.ID = ID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetSiteRollup(inValue);
            rollup = retVal.rollup;
            return retVal.GetSiteRollupResult;
        }
        
        /// <summary>
        /// Async single site rollup call; the awaited response carries a SiteRollup.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupResponse> GetSiteRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupRequest request) {
            return base.Channel.GetSiteRollupAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level single item class rollup call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetItemClassRollup(EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupRequest request) {
            return base.Channel.GetItemClassRollup(request);
        }
        
        /// <summary>
        /// Single item class rollup by ID. The request carries ID and securityContext, and the
        /// rollup comes back through the out parameter.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetItemClassRollup(System.Guid ID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Rollup rollup) {
            EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupRequest();
            inValue.ID = ID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetItemClassRollup(inValue);
            rollup = retVal.rollup;
            return retVal.GetItemClassRollupResult;
        }
        
        /// <summary>
        /// Async single item class rollup call.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupResponse> GetItemClassRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupRequest request) {
            return base.Channel.GetItemClassRollupAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level single ItemMakeModel rollup call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetItemMakeModelRollup(EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupRequest request) {
            return base.Channel.GetItemMakeModelRollup(request);
        }
        
        /// <summary>
        /// Single ItemMakeModel rollup by ID, unpacked in the usual order: the out rollup first,
        /// then the status return.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetItemMakeModelRollup(System.Guid ID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Rollup rollup) {
            EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupRequest();
            inValue.ID = ID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetItemMakeModelRollup(inValue);
            rollup = retVal.rollup;
            return retVal.GetItemMakeModelRollupResult;
        }
        
        /// <summary>
        /// Async single ItemMakeModel rollup call.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupResponse> GetItemMakeModelRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupRequest request) {
            return base.Channel.GetItemMakeModelRollupAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level single VehicleMakeModel rollup call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetVehicleMakeModelRollup(EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupRequest request) {
            return base.Channel.GetVehicleMakeModelRollup(request);
        }
        
        /// <summary>
        /// Single VehicleMakeModel rollup by ID, with the rollup out and the status returned.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetVehicleMakeModelRollup(System.Guid ID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Rollup rollup) {
            EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupRequest();
            inValue.ID = ID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetVehicleMakeModelRollup(inValue);
            rollup = retVal.rollup;
            return retVal.GetVehicleMakeModelRollupResult;
        }
        
        /// <summary>
        /// Async single VehicleMakeModel rollup call.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupResponse> GetVehicleMakeModelRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupRequest request) {
            return base.Channel.GetVehicleMakeModelRollupAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level single geo rollup call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetGeoRollup(EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupRequest request) {
            return base.Channel.GetGeoRollup(request);
        }
        
        /// <summary>
        /// Single geo rollup by ID. Like the other single rollup calls, it takes a plain Guid
        /// rather than a nullable one.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetGeoRollup(System.Guid ID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Rollup rollup) {
            EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupRequest();
            inValue.ID = ID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetGeoRollup(inValue);
            rollup = retVal.rollup;
            return retVal.GetGeoRollupResult;
        }
        
        /// <summary>
        /// Async single geo rollup call.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupResponse> GetGeoRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupRequest request) {
            return base.Channel.GetGeoRollupAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level single lookup call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetLookupResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetLookup(EVVOZO.Dashboard.Client.IntegrationService.GetLookupRequest request) {
            return base.Channel.GetLookup(request);
        }
        
        /// <summary>
        /// Single lookup by ID, whereas GetLookups selects by a lookupType string. The Lookup comes
        /// back through the out parameter.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetLookup(System.Guid ID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Lookup lookup) {
            EVVOZO.Dashboard.Client.IntegrationService.GetLookupRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetLookupRequest();
            inValue.ID = ID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetLookupResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetLookup(inValue);
            lookup = retVal.lookup;
            return retVal.GetLookupResult;
        }
        
        /// <summary>
        /// Async single lookup call.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetLookupResponse> GetLookupAsync(EVVOZO.Dashboard.Client.IntegrationService.GetLookupRequest request) {
            return base.Channel.GetLookupAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level lookup type list call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetLookupTypesResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetLookupTypes(EVVOZO.Dashboard.Client.IntegrationService.GetLookupTypesRequest request) {
            return base.Channel.GetLookupTypes(request);
        }
        
        /// <summary>
        /// Lists lookup types with only a securityContext in the request, so nothing but that
        /// context narrows the result. The types come back as plain strings in the out list.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetLookupTypes(string securityContext, out System.Collections.Generic.List<string> types) {
            EVVOZO.Dashboard.Client.IntegrationService.GetLookupTypesRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetLookupTypesRequest();
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetLookupTypesResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetLookupTypes(inValue);
            types = retVal.types;
            return retVal.GetLookupTypesResult;
        }
        
        /// <summary>
        /// Async lookup type list call.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetLookupTypesResponse> GetLookupTypesAsync(EVVOZO.Dashboard.Client.IntegrationService.GetLookupTypesRequest request) {
            return base.Channel.GetLookupTypesAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level user-defined field list call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetUserDefinedFieldListResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetUserDefinedFieldList(EVVOZO.Dashboard.Client.IntegrationService.GetUserDefinedFieldListRequest request) {
            return base.Channel.GetUserDefinedFieldList(request);
        }
        
        /// <summary>
        /// User-defined fields for one entity. entity and then securityContext go into the request,
        /// and the field list leaves through userDefinedFields.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetUserDefinedFieldList(string entity, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.UserDefinedField> userDefinedFields) {
            EVVOZO.Dashboard.Client.IntegrationService.GetUserDefinedFieldListRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetUserDefinedFieldListRequest();
            inValue.entity = entity;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetUserDefinedFieldListResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetUserDefinedFieldList(inValue);
            userDefinedFields = retVal.userDefinedFields;
            return retVal.GetUserDefinedFieldListResult;
        }
        
        /// <summary>
        /// Async user-defined field list call.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetUserDefinedFieldListResponse> GetUserDefinedFieldListAsync(EVVOZO.Dashboard.Client.IntegrationService.GetUserDefinedFieldListRequest request) {
            return base.Channel.GetUserDefinedFieldListAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level label list call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetLabelsResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetLabels(EVVOZO.Dashboard.Client.IntegrationService.GetLabelsRequest request) {
            return base.Channel.GetLabels(request);
        }
        
        /// <summary>
        /// Labels for an entity. The parameter order differs here: securityContext comes first and
        /// entity second, the reverse of GetUserDefinedFieldList. Both are strings, so a positional
        /// call copied from that method, such as GetLabels(entity, ctx, out labels), compiles but
        /// sends the entity as the security context. Named arguments avoid this.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetLabels(string securityContext, string entity, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Label> labels) {
            EVVOZO.Dashboard.Client.IntegrationService.GetLabelsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetLabelsRequest();
            inValue.securityContext = securityContext;
            inValue.entity = entity;
            EVVOZO.Dashboard.Client.IntegrationService.GetLabelsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetLabels(inValue);
            labels = retVal.labels;
            return retVal.GetLabelsResult;
        }
        
        /// <summary>
        /// Async label list call taking a prepared GetLabelsRequest.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetLabelsResponse> GetLabelsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetLabelsRequest request) {
            return base.Channel.GetLabelsAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level person flag call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetPersonFlagsResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetPersonFlags(EVVOZO.Dashboard.Client.IntegrationService.GetPersonFlagsRequest request) {
            return base.Channel.GetPersonFlags(request);
        }
        
        /// <summary>
        /// Person flags, with only a securityContext in the request. The out parameter is named
        /// lookups but holds FlagList items, filled from the response field of the same name.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetPersonFlags(string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.FlagList> lookups) {
            EVVOZO.Dashboard.Client.IntegrationService.GetPersonFlagsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetPersonFlagsRequest();
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetPersonFlagsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetPersonFlags(inValue);
            lookups = retVal.lookups;
            return retVal.GetPersonFlagsResult;
        }
        
        /// <summary>
        /// Async person flag call.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetPersonFlagsResponse> GetPersonFlagsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetPersonFlagsRequest request) {
            return base.Channel.GetPersonFlagsAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level incident flag call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetIncidentFlagsResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetIncidentFlags(EVVOZO.Dashboard.Client.IntegrationService.GetIncidentFlagsRequest request) {
            return base.Channel.GetIncidentFlags(request);
        }
        
        /// <summary>
        /// Incident flags, shaped like GetPersonFlags: securityContext goes in, a FlagList list
        /// comes out through lookups, and the status is returned.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetIncidentFlags(string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.FlagList> lookups) {
            EVVOZO.Dashboard.Client.IntegrationService.GetIncidentFlagsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetIncidentFlagsRequest();
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetIncidentFlagsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetIncidentFlags(inValue);
            lookups = retVal.lookups;
            return retVal.GetIncidentFlagsResult;
        }
        
        /// <summary>
        /// Async incident flag call.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetIncidentFlagsResponse> GetIncidentFlagsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetIncidentFlagsRequest request) {
            return base.Channel.GetIncidentFlagsAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level user details call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetUserDetailsResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetUserDetails(EVVOZO.Dashboard.Client.IntegrationService.GetUserDetailsRequest request) {
            return base.Channel.GetUserDetails(request);
        }
        
        /// <summary>
        /// securityContext is the only request field, so which user the returned details describe
        /// is determined by that context alone.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetUserDetails(string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.UserDetails theUserDetails) {
            EVVOZO.Dashboard.Client.IntegrationService.GetUserDetailsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetUserDetailsRequest();
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetUserDetailsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetUserDetails(inValue);
            theUserDetails = retVal.theUserDetails;
            return retVal.GetUserDetailsResult;
        }
        
        /// <summary>
        /// Async user details call.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetUserDetailsResponse> GetUserDetailsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetUserDetailsRequest request) {
            return base.Channel.GetUserDetailsAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level person creation call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreatePerson(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonRequest request) {
            return base.Channel.CreatePerson(request);
        }
        
        /// <summary>
        /// Creates a person from thePerson and returns the new ID through thePersonID. That ID is a
        /// Nullable&lt;Guid&gt; copied straight from the response, so check HasValue before reading
        /// .Value, which throws InvalidOperationException when empty. ReadPerson, DeletePerson and
        /// GetPersonHistory take a plain Guid, so the value must be unwrapped before those calls.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreatePerson(EVVOZO.Dashboard.Client.IntegrationService.Person thePerson, string securityContext, out System.Nullable<System.Guid> thePersonID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreatePersonRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreatePersonRequest();
            inValue.thePerson = thePerson;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreatePersonResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreatePerson(inValue);
            // The ID is copied before the status is returned, so the caller receives both even
            // when the Response reports a problem.
            thePersonID = retVal.thePersonID;
            return retVal.CreatePersonResult;
        }
        
        /// <summary>
        /// Async person creation call; the awaited response holds the nullable ID and the status.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreatePersonResponse> CreatePersonAsync(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonRequest request) {
            return base.Channel.CreatePersonAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level person read call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadPerson(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonRequest request) {
            return base.Channel.ReadPerson(request);
        }
        
        /// <summary>
        /// Reads one person by personID; the Person comes back through thePerson and the status is
        /// returned.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadPerson(System.Guid personID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Person thePerson) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadPersonRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadPersonRequest();
            inValue.personID = personID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadPersonResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadPerson(inValue);
            thePerson = retVal.thePerson;
            return retVal.ReadPersonResult;
        }
        
        /// <summary>
        /// Async person read call.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadPersonResponse> ReadPersonAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonRequest request) {
            return base.Channel.ReadPersonAsync(request);
        }
        
        /// <summary>
        /// Update has no message wrapper. The contract method takes the Person and securityContext
        /// directly and returns the Response, so there is no explicit interface counterpart and
        /// nothing to unpack.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdatePerson(EVVOZO.Dashboard.Client.IntegrationService.Person thePerson, string securityContext) {
            return base.Channel.UpdatePerson(thePerson, securityContext);
        }
        
        /// <summary>
        /// Async update that forwards the same two arguments and returns the channel's
        /// Task&lt;Response&gt;. Unlike the wrapped async calls, the task's result is the status
        /// itself.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdatePersonAsync(EVVOZO.Dashboard.Client.IntegrationService.Person thePerson, string securityContext) {
            return base.Channel.UpdatePersonAsync(thePerson, securityContext);
        }
        
        /// <summary>
        /// Deletes by personID, using the same direct, unwrapped pattern as UpdatePerson; the only
        /// result is the status Response.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeletePerson(System.Guid personID, string securityContext) {
            return base.Channel.DeletePerson(personID, securityContext);
        }
        
        /// <summary>
        /// Async delete returning the channel's Task&lt;Response&gt; directly.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeletePersonAsync(System.Guid personID, string securityContext) {
            return base.Channel.DeletePersonAsync(personID, securityContext);
        }
        
        /// <summary>
        /// Explicit message-level paged person query call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryPerson(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonRequest request) {
            return base.Channel.QueryPerson(request);
        }
        
        /// <summary>
        /// Paged person query: thePersonQuery, pageNumber and securityContext fill the request. The
        /// response yields one page of QueryReturn items plus numberOfPages. No page size is sent,
        /// so the number of rows per page is not set by this call; QueryPerson2 adds that argument.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryPerson(EVVOZO.Dashboard.Client.IntegrationService.PersonQuery thePersonQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> persons, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryPersonRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryPersonRequest();
            inValue.thePersonQuery = thePersonQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryPersonResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryPerson(inValue);
            persons = retVal.persons;
            // numberOfPages is read from the same response as persons, so both describe the page
            // just fetched.
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryPersonResult;
        }
        
        /// <summary>
        /// Async paged person query; persons and numberOfPages are read from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryPersonResponse> QueryPersonAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonRequest request) {
            return base.Channel.QueryPersonAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level paged person query call that includes a page size.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPerson2Response EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryPerson2(EVVOZO.Dashboard.Client.IntegrationService.QueryPerson2Request request) {
            return base.Channel.QueryPerson2(request);
        }
        
        /// <summary>
        /// Variant of QueryPerson that also sends pageSize. Tracing QueryPerson2(query, 2, 50, ctx,
        /// out persons, out pages): the request gets pageNumber 2 and pageSize 50, and the channel
        /// call returns one response. persons and pages are both copied from it before
        /// QueryPerson2Result is returned. The int arguments are passed on without any range check
        /// here.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryPerson2(EVVOZO.Dashboard.Client.IntegrationService.PersonQuery thePersonQuery, int pageNumber, int pageSize, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> persons, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryPerson2Request inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryPerson2Request();
            inValue.thePersonQuery = thePersonQuery;
            inValue.pageNumber = pageNumber;
            inValue.pageSize = pageSize;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryPerson2Response retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryPerson2(inValue);
            persons = retVal.persons;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryPerson2Result;
        }
        
        /// <summary>
        /// Async paged person query with page size.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryPerson2Response> QueryPerson2Async(EVVOZO.Dashboard.Client.IntegrationService.QueryPerson2Request request) {
            return base.Channel.QueryPerson2Async(request);
        }
        
        /// <summary>
        /// Explicit message-level person history call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetPersonHistoryResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetPersonHistory(EVVOZO.Dashboard.Client.IntegrationService.GetPersonHistoryRequest request) {
            return base.Channel.GetPersonHistory(request);
        }
        
        /// <summary>
        /// Person history by personID. The entries come back through theHistory as QueryReturn
        /// items, the same element type as the person query pages.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetPersonHistory(System.Guid personID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theHistory) {
            EVVOZO.Dashboard.Client.IntegrationService.GetPersonHistoryRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetPersonHistoryRequest();
            inValue.personID = personID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetPersonHistoryResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetPersonHistory(inValue);
            theHistory = retVal.theHistory;
            return retVal.GetPersonHistoryResult;
        }
        
        /// <summary>
        /// Async person history call.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetPersonHistoryResponse> GetPersonHistoryAsync(EVVOZO.Dashboard.Client.IntegrationService.GetPersonHistoryRequest request) {
            return base.Channel.GetPersonHistoryAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level phone creation call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonPhoneResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreatePersonPhone(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonPhoneRequest request) {
            return base.Channel.CreatePersonPhone(request);
        }
        
        /// <summary>
        /// Creates a phone from thePhoneNumber. There is no separate person ID argument, so
        /// anything linking the phone to a person has to be set on the Phone object itself. The new
        /// ID comes back as a Nullable&lt;Guid&gt; and needs a HasValue check before being passed
        /// to ReadPersonPhone or DeletePersonPhone, which take a plain Guid.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonPhone(EVVOZO.Dashboard.Client.IntegrationService.Phone thePhoneNumber, string securityContext, out System.Nullable<System.Guid> thePhoneNumberID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreatePersonPhoneRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreatePersonPhoneRequest();
            inValue.thePhoneNumber = thePhoneNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreatePersonPhoneResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreatePersonPhone(inValue);
            thePhoneNumberID = retVal.thePhoneNumberID;
            return retVal.CreatePersonPhoneResult;
        }
        
        /// <summary>
        /// Async phone creation call.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreatePersonPhoneResponse> CreatePersonPhoneAsync(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonPhoneRequest request) {
            return base.Channel.CreatePersonPhoneAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level phone read call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonPhoneResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadPersonPhone(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonPhoneRequest request) {
            return base.Channel.ReadPersonPhone(request);
        }
        
        /// <summary>
        /// Reads one phone by phoneID into thePhone. The ID parameter here is named phoneID, while
        /// the create call's out parameter is named thePhoneNumberID.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonPhone(System.Guid phoneID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Phone thePhone) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadPersonPhoneRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadPersonPhoneRequest();
            inValue.phoneID = phoneID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadPersonPhoneResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadPersonPhone(inValue);
            thePhone = retVal.thePhone;
            return retVal.ReadPersonPhoneResult;
        }
        
        /// <summary>
        /// Async phone read call.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadPersonPhoneResponse> ReadPersonPhoneAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonPhoneRequest request) {
            return base.Channel.ReadPersonPhoneAsync(request);
        }
        
        /// <summary>
        /// Unwrapped update: the Phone and securityContext go straight to the channel, and only the
        /// status comes back.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdatePersonPhone(EVVOZO.Dashboard.Client.IntegrationService.Phone thePhone, string securityContext) {
            return base.Channel.UpdatePersonPhone(thePhone, securityContext);
        }
        
        /// <summary>
        /// Async phone update returning Task&lt;Response&gt; directly.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdatePersonPhoneAsync(EVVOZO.Dashboard.Client.IntegrationService.Phone thePhone, string securityContext) {
            return base.Channel.UpdatePersonPhoneAsync(thePhone, securityContext);
        }
        
        /// <summary>
        /// Unwrapped delete by phoneID, returning only the status.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeletePersonPhone(System.Guid phoneID, string securityContext) {
            return base.Channel.DeletePersonPhone(phoneID, securityContext);
        }
        
        /// <summary>
        /// Async phone delete returning Task&lt;Response&gt; directly.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeletePersonPhoneAsync(System.Guid phoneID, string securityContext) {
            return base.Channel.DeletePersonPhoneAsync(phoneID, securityContext);
        }
        
        /// <summary>
        /// Explicit message-level paged phone query call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonPhoneResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryPersonPhone(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonPhoneRequest request) {
            return base.Channel.QueryPersonPhone(request);
        }
        
        /// <summary>
        /// Paged phone query: the PhoneQuery is stored in the request field thePersonPhoneQuery.
        /// The page of QueryReturn items and numberOfPages come back from the same response. Like
        /// QueryPerson, it takes no page size.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonPhone(EVVOZO.Dashboard.Client.IntegrationService.PhoneQuery thePersonPhoneQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> phones, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryPersonPhoneRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryPersonPhoneRequest();
            inValue.thePersonPhoneQuery = thePersonPhoneQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryPersonPhoneResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryPersonPhone(inValue);
            phones = retVal.phones;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryPersonPhoneResult;
        }
        
        /// <summary>
        /// Async paged phone query.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryPersonPhoneResponse> QueryPersonPhoneAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonPhoneRequest request) {
            return base.Channel.QueryPersonPhoneAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level address creation call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonAddressResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreatePersonAddress(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonAddressRequest request) {
            return base.Channel.CreatePersonAddress(request);
        }
        
        /// <summary>
        /// Creates an address from theAddress, with no separate owner argument. The new ID comes
        /// back through addressID as a Nullable&lt;Guid&gt;, which needs a HasValue check before
        /// use as the plain Guid that ReadPersonAddress takes.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonAddress(EVVOZO.Dashboard.Client.IntegrationService.Address theAddress, string securityContext, out System.Nullable<System.Guid> addressID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreatePersonAddressRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreatePersonAddressRequest();
            inValue.theAddress = theAddress;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreatePersonAddressResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreatePersonAddress(inValue);
            addressID = retVal.addressID;
            return retVal.CreatePersonAddressResult;
        }
        
        /// <summary>
        /// Async address creation call.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreatePersonAddressResponse> CreatePersonAddressAsync(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonAddressRequest request) {
            return base.Channel.CreatePersonAddressAsync(request);
        }
        
        /// <summary>
        /// Explicit message-level address read call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonAddressResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadPersonAddress(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonAddressRequest request) {
            return base.Channel.ReadPersonAddress(request);
        }
        
        /// <summary>
        /// Reads one address by addressID into theAddress and returns the status.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonAddress(System.Guid addressID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.Address theAddress) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadPersonAddressRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadPersonAddressRequest();
            inValue.addressID = addressID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadPersonAddressResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadPersonAddress(inValue);
            theAddress = retVal.theAddress;
            return retVal.ReadPersonAddressResult;
        }
        
        /// <summary>
        /// Async address read call.
        /// </summary>
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadPersonAddressResponse> ReadPersonAddressAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonAddressRequest request) {
            return base.Channel.ReadPersonAddressAsync(request);
        }
        
        /// <summary>
        /// Unwrapped address update: theAddress and securityContext pass straight to the channel,
        /// and the status Response is the whole result.
        /// </summary>
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdatePersonAddress(EVVOZO.Dashboard.Client.IntegrationService.Address theAddress, string securityContext) {
            return base.Channel.UpdatePersonAddress(theAddress, securityContext);
        }
    }
}
