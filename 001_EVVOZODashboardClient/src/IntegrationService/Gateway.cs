#pragma warning disable 1591

namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Perspective.IntegrationService", ConfigurationName="IntegrationService.Gateway")]
    public interface Gateway {
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetAnnouncementRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetAnnouncement", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetAnnouncementResponse")]
        GatewayGetAnnouncementResponse GatewayGetAnnouncement(GatewayGetAnnouncementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetAnnouncement", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetAnnouncementResponse")]
        System.Threading.Tasks.Task<GatewayGetAnnouncementResponse> GatewayGetAnnouncementAsync(GatewayGetAnnouncementRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetAnnouncementsRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetAnnouncements", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetAnnouncementsResponse")]
        GatewayGetAnnouncementsResponse GatewayGetAnnouncements(GatewayGetAnnouncementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetAnnouncements", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetAnnouncementsResponse")]
        System.Threading.Tasks.Task<GatewayGetAnnouncementsResponse> GatewayGetAnnouncementsAsync(GatewayGetAnnouncementsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetClassRollupRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetClassRollup", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetClassRollupResponse")]
        GatewayGetClassRollupResponse GatewayGetClassRollup(GatewayGetClassRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetClassRollup", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetClassRollupResponse")]
        System.Threading.Tasks.Task<GatewayGetClassRollupResponse> GatewayGetClassRollupAsync(GatewayGetClassRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetClassRollupsRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetClassRollups", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetClassRollupsResponse")]
        GatewayGetClassRollupsResponse GatewayGetClassRollups(GatewayGetClassRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetClassRollups", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetClassRollupsResponse")]
        System.Threading.Tasks.Task<GatewayGetClassRollupsResponse> GatewayGetClassRollupsAsync(GatewayGetClassRollupsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetClassRollupsAllRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetClassRollupsAll", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetClassRollupsAllResponse")]
        GatewayGetClassRollupsAllResponse GatewayGetClassRollupsAll(GatewayGetClassRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetClassRollupsAll", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetClassRollupsAllResponse")]
        System.Threading.Tasks.Task<GatewayGetClassRollupsAllResponse> GatewayGetClassRollupsAllAsync(GatewayGetClassRollupsAllRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetSiteRollupsRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetSiteRollups", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetSiteRollupsResponse")]
        GatewayGetSiteRollupsResponse GatewayGetSiteRollups(GatewayGetSiteRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetSiteRollups", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetSiteRollupsResponse")]
        System.Threading.Tasks.Task<GatewayGetSiteRollupsResponse> GatewayGetSiteRollupsAsync(GatewayGetSiteRollupsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetSiteRollupsAllRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetSiteRollupsAll", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetSiteRollupsAllResponse")]
        GatewayGetSiteRollupsAllResponse GatewayGetSiteRollupsAll(GatewayGetSiteRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetSiteRollupsAll", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetSiteRollupsAllResponse")]
        System.Threading.Tasks.Task<GatewayGetSiteRollupsAllResponse> GatewayGetSiteRollupsAllAsync(GatewayGetSiteRollupsAllRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetSiteRollupRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetSiteRollup", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetSiteRollupResponse")]
        GatewayGetSiteRollupResponse GatewayGetSiteRollup(GatewayGetSiteRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetSiteRollup", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetSiteRollupResponse")]
        System.Threading.Tasks.Task<GatewayGetSiteRollupResponse> GatewayGetSiteRollupAsync(GatewayGetSiteRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetItemMakeModelRollupRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetItemMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetItemMakeModelRollupResponse")]
        GatewayGetItemMakeModelRollupResponse GatewayGetItemMakeModelRollup(GatewayGetItemMakeModelRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetItemMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetItemMakeModelRollupResponse")]
        System.Threading.Tasks.Task<GatewayGetItemMakeModelRollupResponse> GatewayGetItemMakeModelRollupAsync(GatewayGetItemMakeModelRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetItemMakeModelRollupsRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetItemMakeModelRollups", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetItemMakeModelRollupsResponse")]
        GatewayGetItemMakeModelRollupsResponse GatewayGetItemMakeModelRollups(GatewayGetItemMakeModelRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetItemMakeModelRollups", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetItemMakeModelRollupsResponse")]
        System.Threading.Tasks.Task<GatewayGetItemMakeModelRollupsResponse> GatewayGetItemMakeModelRollupsAsync(GatewayGetItemMakeModelRollupsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetItemMakeModelRollupsAllRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetItemMakeModelRollupsAll", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetItemMakeModelRollupsAllResponse")]
        GatewayGetItemMakeModelRollupsAllResponse GatewayGetItemMakeModelRollupsAll(GatewayGetItemMakeModelRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetItemMakeModelRollupsAll", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetItemMakeModelRollupsAllResponse")]
        System.Threading.Tasks.Task<GatewayGetItemMakeModelRollupsAllResponse> GatewayGetItemMakeModelRollupsAllAsync(GatewayGetItemMakeModelRollupsAllRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetItemClassRollupRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetItemClassRollup", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetItemClassRollupResponse")]
        GatewayGetItemClassRollupResponse GatewayGetItemClassRollup(GatewayGetItemClassRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetItemClassRollup", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetItemClassRollupResponse")]
        System.Threading.Tasks.Task<GatewayGetItemClassRollupResponse> GatewayGetItemClassRollupAsync(GatewayGetItemClassRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetItemClassRollupsRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetItemClassRollups", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetItemClassRollupsResponse")]
        GatewayGetItemClassRollupsResponse GatewayGetItemClassRollups(GatewayGetItemClassRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetItemClassRollups", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetItemClassRollupsResponse")]
        System.Threading.Tasks.Task<GatewayGetItemClassRollupsResponse> GatewayGetItemClassRollupsAsync(GatewayGetItemClassRollupsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetItemClassRollupsAllRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetItemClassRollupsAll", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetItemClassRollupsAllResponse")]
        GatewayGetItemClassRollupsAllResponse GatewayGetItemClassRollupsAll(GatewayGetItemClassRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetItemClassRollupsAll", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetItemClassRollupsAllResponse")]
        System.Threading.Tasks.Task<GatewayGetItemClassRollupsAllResponse> GatewayGetItemClassRollupsAllAsync(GatewayGetItemClassRollupsAllRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetVehicleMakeModelRollupRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollupResponse")]
        GatewayGetVehicleMakeModelRollupResponse GatewayGetVehicleMakeModelRollup(GatewayGetVehicleMakeModelRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollupResponse")]
        System.Threading.Tasks.Task<GatewayGetVehicleMakeModelRollupResponse> GatewayGetVehicleMakeModelRollupAsync(GatewayGetVehicleMakeModelRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetVehicleMakeModelRollupsRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollups", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollupsResponse")]
        GatewayGetVehicleMakeModelRollupsResponse GatewayGetVehicleMakeModelRollups(GatewayGetVehicleMakeModelRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollups", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollupsResponse")]
        System.Threading.Tasks.Task<GatewayGetVehicleMakeModelRollupsResponse> GatewayGetVehicleMakeModelRollupsAsync(GatewayGetVehicleMakeModelRollupsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetVehicleMakeModelRollupsAllRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollupsAll", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollupsAllResponse")]
        GatewayGetVehicleMakeModelRollupsAllResponse GatewayGetVehicleMakeModelRollupsAll(GatewayGetVehicleMakeModelRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollupsAll", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetVehicleMakeModelRollupsAllResponse")]
        System.Threading.Tasks.Task<GatewayGetVehicleMakeModelRollupsAllResponse> GatewayGetVehicleMakeModelRollupsAllAsync(GatewayGetVehicleMakeModelRollupsAllRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetBusinessUnitRollupsAllRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetBusinessUnitRollupsAll", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetBusinessUnitRollupsAllResponse")]
        GatewayGetBusinessUnitRollupsAllResponse GatewayGetBusinessUnitRollupsAll(GatewayGetBusinessUnitRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetBusinessUnitRollupsAll", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetBusinessUnitRollupsAllResponse")]
        System.Threading.Tasks.Task<GatewayGetBusinessUnitRollupsAllResponse> GatewayGetBusinessUnitRollupsAllAsync(GatewayGetBusinessUnitRollupsAllRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetBusinessUnitRollupsRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetBusinessUnitRollups", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetBusinessUnitRollupsResponse")]
        GatewayGetBusinessUnitRollupsResponse GatewayGetBusinessUnitRollups(GatewayGetBusinessUnitRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetBusinessUnitRollups", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetBusinessUnitRollupsResponse")]
        System.Threading.Tasks.Task<GatewayGetBusinessUnitRollupsResponse> GatewayGetBusinessUnitRollupsAsync(GatewayGetBusinessUnitRollupsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetBusinessUnitRollupRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetBusinessUnitRollup", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetBusinessUnitRollupResponse")]
        GatewayGetBusinessUnitRollupResponse GatewayGetBusinessUnitRollup(GatewayGetBusinessUnitRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetBusinessUnitRollup", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetBusinessUnitRollupResponse")]
        System.Threading.Tasks.Task<GatewayGetBusinessUnitRollupResponse> GatewayGetBusinessUnitRollupAsync(GatewayGetBusinessUnitRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetLookupRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetLookup", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetLookupResponse")]
        GatewayGetLookupResponse GatewayGetLookup(GatewayGetLookupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetLookup", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetLookupResponse")]
        System.Threading.Tasks.Task<GatewayGetLookupResponse> GatewayGetLookupAsync(GatewayGetLookupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetLookupsRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetLookups", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetLookupsResponse")]
        GatewayGetLookupsResponse GatewayGetLookups(GatewayGetLookupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetLookups", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetLookupsResponse")]
        System.Threading.Tasks.Task<GatewayGetLookupsResponse> GatewayGetLookupsAsync(GatewayGetLookupsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetLookupsAllRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetLookupsAll", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetLookupsAllResponse")]
        GatewayGetLookupsAllResponse GatewayGetLookupsAll(GatewayGetLookupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetLookupsAll", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetLookupsAllResponse")]
        System.Threading.Tasks.Task<GatewayGetLookupsAllResponse> GatewayGetLookupsAllAsync(GatewayGetLookupsAllRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetWorkgroupsRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetWorkgroups", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetWorkgroupsResponse")]
        GatewayGetWorkgroupsResponse GatewayGetWorkgroups(GatewayGetWorkgroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetWorkgroups", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetWorkgroupsResponse")]
        System.Threading.Tasks.Task<GatewayGetWorkgroupsResponse> GatewayGetWorkgroupsAsync(GatewayGetWorkgroupsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetWorkgroupRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetWorkgroup", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetWorkgroupResponse")]
        GatewayGetWorkgroupResponse GatewayGetWorkgroup(GatewayGetWorkgroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetWorkgroup", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetWorkgroupResponse")]
        System.Threading.Tasks.Task<GatewayGetWorkgroupResponse> GatewayGetWorkgroupAsync(GatewayGetWorkgroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetLocationsRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetLocations", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetLocationsResponse")]
        GatewayGetLocationsResponse GatewayGetLocations(GatewayGetLocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetLocations", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetLocationsResponse")]
        System.Threading.Tasks.Task<GatewayGetLocationsResponse> GatewayGetLocationsAsync(GatewayGetLocationsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetIndoorLocationsRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetIndoorLocations", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetIndoorLocationsResponse")]
        GatewayGetIndoorLocationsResponse GatewayGetIndoorLocations(GatewayGetIndoorLocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetIndoorLocations", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetIndoorLocationsResponse")]
        System.Threading.Tasks.Task<GatewayGetIndoorLocationsResponse> GatewayGetIndoorLocationsAsync(GatewayGetIndoorLocationsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetOrgRollupRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetOrgRollup", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetOrgRollupResponse")]
        GatewayGetOrgRollupResponse GatewayGetOrgRollup(GatewayGetOrgRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetOrgRollup", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetOrgRollupResponse")]
        System.Threading.Tasks.Task<GatewayGetOrgRollupResponse> GatewayGetOrgRollupAsync(GatewayGetOrgRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetOrgRollupsRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetOrgRollups", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetOrgRollupsResponse")]
        GatewayGetOrgRollupsResponse GatewayGetOrgRollups(GatewayGetOrgRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetOrgRollups", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetOrgRollupsResponse")]
        System.Threading.Tasks.Task<GatewayGetOrgRollupsResponse> GatewayGetOrgRollupsAsync(GatewayGetOrgRollupsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetOrgRollupsAllRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetOrgRollupsAll", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetOrgRollupsAllResponse")]
        GatewayGetOrgRollupsAllResponse GatewayGetOrgRollupsAll(GatewayGetOrgRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetOrgRollupsAll", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetOrgRollupsAllResponse")]
        System.Threading.Tasks.Task<GatewayGetOrgRollupsAllResponse> GatewayGetOrgRollupsAllAsync(GatewayGetOrgRollupsAllRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetCallCategoryRollupsRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetCallCategoryRollups", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetCallCategoryRollupsResponse")]
        GatewayGetCallCategoryRollupsResponse GatewayGetCallCategoryRollups(GatewayGetCallCategoryRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetCallCategoryRollups", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetCallCategoryRollupsResponse")]
        System.Threading.Tasks.Task<GatewayGetCallCategoryRollupsResponse> GatewayGetCallCategoryRollupsAsync(GatewayGetCallCategoryRollupsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetCallCategoryRollupRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetCallCategoryRollup", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetCallCategoryRollupResponse")]
        GatewayGetCallCategoryRollupResponse GatewayGetCallCategoryRollup(GatewayGetCallCategoryRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetCallCategoryRollup", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetCallCategoryRollupResponse")]
        System.Threading.Tasks.Task<GatewayGetCallCategoryRollupResponse> GatewayGetCallCategoryRollupAsync(GatewayGetCallCategoryRollupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayCreateEIncidentRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayCreateEIncident", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayCreateEIncidentResponse")]
        GatewayCreateEIncidentResponse GatewayCreateEIncident(GatewayCreateEIncidentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayCreateEIncident", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayCreateEIncidentResponse")]
        System.Threading.Tasks.Task<GatewayCreateEIncidentResponse> GatewayCreateEIncidentAsync(GatewayCreateEIncidentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayCreateActivityRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayCreateActivity", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayCreateActivityResponse")]
        GatewayCreateActivityResponse GatewayCreateActivity(GatewayCreateActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayCreateActivity", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayCreateActivityResponse")]
        System.Threading.Tasks.Task<GatewayCreateActivityResponse> GatewayCreateActivityAsync(GatewayCreateActivityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayCreateDispatchRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayCreateDispatch", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayCreateDispatchResponse")]
        GatewayCreateDispatchResponse GatewayCreateDispatch(GatewayCreateDispatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayCreateDispatch", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayCreateDispatchResponse")]
        System.Threading.Tasks.Task<GatewayCreateDispatchResponse> GatewayCreateDispatchAsync(GatewayCreateDispatchRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayCreateScheduledDispatchRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayCreateScheduledDispatch", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayCreateScheduledDispatchResponse")]
        GatewayCreateScheduledDispatchResponse GatewayCreateScheduledDispatch(GatewayCreateScheduledDispatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayCreateScheduledDispatch", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayCreateScheduledDispatchResponse")]
        System.Threading.Tasks.Task<GatewayCreateScheduledDispatchResponse> GatewayCreateScheduledDispatchAsync(GatewayCreateScheduledDispatchRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayGetUserDefinedFieldsRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetUserDefinedFields", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetUserDefinedFieldsResponse")]
        GatewayGetUserDefinedFieldsResponse GatewayGetUserDefinedFields(GatewayGetUserDefinedFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayGetUserDefinedFields", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayGetUserDefinedFieldsResponse")]
        System.Threading.Tasks.Task<GatewayGetUserDefinedFieldsResponse> GatewayGetUserDefinedFieldsAsync(GatewayGetUserDefinedFieldsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://Perspective.IntegrationService) of message GatewayCreateEIncidentAttachmentRequest does not match the default value (http://Perspective.IntegrationService)
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayCreateEIncidentAttachment", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayCreateEIncidentAttachmentResponse")]
        GatewayCreateEIncidentAttachmentResponse GatewayCreateEIncidentAttachment(GatewayCreateEIncidentAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayCreateEIncidentAttachment", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayCreateEIncidentAttachmentResponse")]
        System.Threading.Tasks.Task<GatewayCreateEIncidentAttachmentResponse> GatewayCreateEIncidentAttachmentAsync(GatewayCreateEIncidentAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayChunkEIncidentAttachment", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayChunkEIncidentAttachmentResponse")]
        Response GatewayChunkEIncidentAttachment(string buffer, long offset, System.Guid incidentID, System.Guid attachmentID, GatewayAuth gatewayAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Gateway/GatewayChunkEIncidentAttachment", ReplyAction="http://Perspective.IntegrationService/Gateway/GatewayChunkEIncidentAttachmentResponse")]
        System.Threading.Tasks.Task<Response> GatewayChunkEIncidentAttachmentAsync(string buffer, long offset, System.Guid incidentID, System.Guid attachmentID, GatewayAuth gatewayAuth);
    }
}

#pragma warning restore 1591
