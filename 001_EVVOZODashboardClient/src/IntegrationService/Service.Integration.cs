namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GatewayClient : System.ServiceModel.ClientBase<Gateway>, Gateway {
        
        public GatewayClient() {
        }
        
        public GatewayClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GatewayClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GatewayClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GatewayClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetAnnouncementResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetAnnouncement(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetAnnouncementRequest request) {
            return base.Channel.GatewayGetAnnouncement(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetAnnouncement(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Guid announcementID, out EVVOZO.Dashboard.Client.IntegrationService.AnnouncementInfo theAnnouncement) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetAnnouncementRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetAnnouncementRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.announcementID = announcementID;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetAnnouncementResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetAnnouncement(inValue);
            theAnnouncement = retVal.theAnnouncement;
            return retVal.GatewayGetAnnouncementResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetAnnouncementResponse> GatewayGetAnnouncementAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetAnnouncementRequest request) {
            return base.Channel.GatewayGetAnnouncementAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetAnnouncementsResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetAnnouncements(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetAnnouncementsRequest request) {
            return base.Channel.GatewayGetAnnouncements(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetAnnouncements(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Guid workgroupID, System.Nullable<System.Guid> announcementType, bool includeImage, int pageNumber, out int numberOfPages, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.AnnouncementInfo> theAnnouncements) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetAnnouncementsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetAnnouncementsRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.workgroupID = workgroupID;
            inValue.announcementType = announcementType;
            inValue.includeImage = includeImage;
            inValue.pageNumber = pageNumber;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetAnnouncementsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetAnnouncements(inValue);
            numberOfPages = retVal.numberOfPages;
            theAnnouncements = retVal.theAnnouncements;
            return retVal.GatewayGetAnnouncementsResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetAnnouncementsResponse> GatewayGetAnnouncementsAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetAnnouncementsRequest request) {
            return base.Channel.GatewayGetAnnouncementsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetClassRollupResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetClassRollup(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetClassRollupRequest request) {
            return base.Channel.GatewayGetClassRollup(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetClassRollup(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Guid rollupID, out EVVOZO.Dashboard.Client.IntegrationService.Rollup rollup) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetClassRollupRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetClassRollupRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.rollupID = rollupID;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetClassRollupResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetClassRollup(inValue);
            rollup = retVal.rollup;
            return retVal.GatewayGetClassRollupResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetClassRollupResponse> GatewayGetClassRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetClassRollupRequest request) {
            return base.Channel.GatewayGetClassRollupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetClassRollupsResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetClassRollups(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetClassRollupsRequest request) {
            return base.Channel.GatewayGetClassRollups(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetClassRollups(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetClassRollupsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetClassRollupsRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.parentID = parentID;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetClassRollupsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetClassRollups(inValue);
            rollups = retVal.rollups;
            return retVal.GatewayGetClassRollupsResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetClassRollupsResponse> GatewayGetClassRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetClassRollupsRequest request) {
            return base.Channel.GatewayGetClassRollupsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetClassRollupsAllResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetClassRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetClassRollupsAllRequest request) {
            return base.Channel.GatewayGetClassRollupsAll(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetClassRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, int requestPage, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues, out int pageNumbers, out int returnPage) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetClassRollupsAllRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetClassRollupsAllRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.requestPage = requestPage;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetClassRollupsAllResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetClassRollupsAll(inValue);
            rollUpValues = retVal.rollUpValues;
            pageNumbers = retVal.pageNumbers;
            returnPage = retVal.returnPage;
            return retVal.GatewayGetClassRollupsAllResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetClassRollupsAllResponse> GatewayGetClassRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetClassRollupsAllRequest request) {
            return base.Channel.GatewayGetClassRollupsAllAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetSiteRollupsResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetSiteRollups(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetSiteRollupsRequest request) {
            return base.Channel.GatewayGetSiteRollups(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetSiteRollups(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.SiteRollup> theSiteRollups) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetSiteRollupsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetSiteRollupsRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.parentID = parentID;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetSiteRollupsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetSiteRollups(inValue);
            theSiteRollups = retVal.theSiteRollups;
            return retVal.GatewayGetSiteRollupsResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetSiteRollupsResponse> GatewayGetSiteRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetSiteRollupsRequest request) {
            return base.Channel.GatewayGetSiteRollupsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetSiteRollupsAllResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetSiteRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetSiteRollupsAllRequest request) {
            return base.Channel.GatewayGetSiteRollupsAll(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetSiteRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, int startPage, out int pageNumbers, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.SiteRollup> siteRollups) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetSiteRollupsAllRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetSiteRollupsAllRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.startPage = startPage;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetSiteRollupsAllResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetSiteRollupsAll(inValue);
            pageNumbers = retVal.pageNumbers;
            siteRollups = retVal.siteRollups;
            return retVal.GatewayGetSiteRollupsAllResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetSiteRollupsAllResponse> GatewayGetSiteRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetSiteRollupsAllRequest request) {
            return base.Channel.GatewayGetSiteRollupsAllAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetSiteRollupResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetSiteRollup(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetSiteRollupRequest request) {
            return base.Channel.GatewayGetSiteRollup(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetSiteRollup(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Guid siteRollupID, out EVVOZO.Dashboard.Client.IntegrationService.SiteRollup siteRollup) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetSiteRollupRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetSiteRollupRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.siteRollupID = siteRollupID;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetSiteRollupResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetSiteRollup(inValue);
            siteRollup = retVal.siteRollup;
            return retVal.GatewayGetSiteRollupResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetSiteRollupResponse> GatewayGetSiteRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetSiteRollupRequest request) {
            return base.Channel.GatewayGetSiteRollupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemMakeModelRollupResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetItemMakeModelRollup(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemMakeModelRollupRequest request) {
            return base.Channel.GatewayGetItemMakeModelRollup(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetItemMakeModelRollup(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Guid rollupID, out EVVOZO.Dashboard.Client.IntegrationService.Rollup rollup) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemMakeModelRollupRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemMakeModelRollupRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.rollupID = rollupID;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemMakeModelRollupResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetItemMakeModelRollup(inValue);
            rollup = retVal.rollup;
            return retVal.GatewayGetItemMakeModelRollupResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemMakeModelRollupResponse> GatewayGetItemMakeModelRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemMakeModelRollupRequest request) {
            return base.Channel.GatewayGetItemMakeModelRollupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemMakeModelRollupsResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetItemMakeModelRollups(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemMakeModelRollupsRequest request) {
            return base.Channel.GatewayGetItemMakeModelRollups(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetItemMakeModelRollups(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> rollupID, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemMakeModelRollupsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemMakeModelRollupsRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.rollupID = rollupID;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemMakeModelRollupsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetItemMakeModelRollups(inValue);
            rollups = retVal.rollups;
            return retVal.GatewayGetItemMakeModelRollupsResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemMakeModelRollupsResponse> GatewayGetItemMakeModelRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemMakeModelRollupsRequest request) {
            return base.Channel.GatewayGetItemMakeModelRollupsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemMakeModelRollupsAllResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetItemMakeModelRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemMakeModelRollupsAllRequest request) {
            return base.Channel.GatewayGetItemMakeModelRollupsAll(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetItemMakeModelRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, int startPage, out int pageNumbers, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemMakeModelRollupsAllRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemMakeModelRollupsAllRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.startPage = startPage;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemMakeModelRollupsAllResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetItemMakeModelRollupsAll(inValue);
            pageNumbers = retVal.pageNumbers;
            rollups = retVal.rollups;
            return retVal.GatewayGetItemMakeModelRollupsAllResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemMakeModelRollupsAllResponse> GatewayGetItemMakeModelRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemMakeModelRollupsAllRequest request) {
            return base.Channel.GatewayGetItemMakeModelRollupsAllAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemClassRollupResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetItemClassRollup(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemClassRollupRequest request) {
            return base.Channel.GatewayGetItemClassRollup(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetItemClassRollup(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Guid parentID, out EVVOZO.Dashboard.Client.IntegrationService.Rollup rollup) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemClassRollupRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemClassRollupRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.parentID = parentID;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemClassRollupResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetItemClassRollup(inValue);
            rollup = retVal.rollup;
            return retVal.GatewayGetItemClassRollupResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemClassRollupResponse> GatewayGetItemClassRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemClassRollupRequest request) {
            return base.Channel.GatewayGetItemClassRollupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemClassRollupsResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetItemClassRollups(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemClassRollupsRequest request) {
            return base.Channel.GatewayGetItemClassRollups(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetItemClassRollups(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemClassRollupsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemClassRollupsRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.parentID = parentID;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemClassRollupsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetItemClassRollups(inValue);
            rollups = retVal.rollups;
            return retVal.GatewayGetItemClassRollupsResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemClassRollupsResponse> GatewayGetItemClassRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemClassRollupsRequest request) {
            return base.Channel.GatewayGetItemClassRollupsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemClassRollupsAllResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetItemClassRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemClassRollupsAllRequest request) {
            return base.Channel.GatewayGetItemClassRollupsAll(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetItemClassRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, int startPage, out int pageNumbers, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemClassRollupsAllRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemClassRollupsAllRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.startPage = startPage;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemClassRollupsAllResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetItemClassRollupsAll(inValue);
            pageNumbers = retVal.pageNumbers;
            rollups = retVal.rollups;
            return retVal.GatewayGetItemClassRollupsAllResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemClassRollupsAllResponse> GatewayGetItemClassRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetItemClassRollupsAllRequest request) {
            return base.Channel.GatewayGetItemClassRollupsAllAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetVehicleMakeModelRollupResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetVehicleMakeModelRollup(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetVehicleMakeModelRollupRequest request) {
            return base.Channel.GatewayGetVehicleMakeModelRollup(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetVehicleMakeModelRollup(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Guid rollupID, out EVVOZO.Dashboard.Client.IntegrationService.Rollup rollup) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetVehicleMakeModelRollupRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetVehicleMakeModelRollupRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.rollupID = rollupID;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetVehicleMakeModelRollupResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetVehicleMakeModelRollup(inValue);
            rollup = retVal.rollup;
            return retVal.GatewayGetVehicleMakeModelRollupResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetVehicleMakeModelRollupResponse> GatewayGetVehicleMakeModelRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetVehicleMakeModelRollupRequest request) {
            return base.Channel.GatewayGetVehicleMakeModelRollupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetVehicleMakeModelRollupsResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetVehicleMakeModelRollups(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetVehicleMakeModelRollupsRequest request) {
            return base.Channel.GatewayGetVehicleMakeModelRollups(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetVehicleMakeModelRollups(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> rollupID, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetVehicleMakeModelRollupsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetVehicleMakeModelRollupsRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.rollupID = rollupID;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetVehicleMakeModelRollupsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetVehicleMakeModelRollups(inValue);
            rollups = retVal.rollups;
            return retVal.GatewayGetVehicleMakeModelRollupsResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetVehicleMakeModelRollupsResponse> GatewayGetVehicleMakeModelRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetVehicleMakeModelRollupsRequest request) {
            return base.Channel.GatewayGetVehicleMakeModelRollupsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetVehicleMakeModelRollupsAllResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetVehicleMakeModelRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetVehicleMakeModelRollupsAllRequest request) {
            return base.Channel.GatewayGetVehicleMakeModelRollupsAll(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetVehicleMakeModelRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, int startPage, out int pageNumbers, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetVehicleMakeModelRollupsAllRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetVehicleMakeModelRollupsAllRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.startPage = startPage;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetVehicleMakeModelRollupsAllResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetVehicleMakeModelRollupsAll(inValue);
            pageNumbers = retVal.pageNumbers;
            rollups = retVal.rollups;
            return retVal.GatewayGetVehicleMakeModelRollupsAllResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetVehicleMakeModelRollupsAllResponse> GatewayGetVehicleMakeModelRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetVehicleMakeModelRollupsAllRequest request) {
            return base.Channel.GatewayGetVehicleMakeModelRollupsAllAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetBusinessUnitRollupsAllResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetBusinessUnitRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetBusinessUnitRollupsAllRequest request) {
            return base.Channel.GatewayGetBusinessUnitRollupsAll(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetBusinessUnitRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, int startPage, out int pageNumbers, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> businessUnitRollups) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetBusinessUnitRollupsAllRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetBusinessUnitRollupsAllRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.startPage = startPage;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetBusinessUnitRollupsAllResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetBusinessUnitRollupsAll(inValue);
            pageNumbers = retVal.pageNumbers;
            businessUnitRollups = retVal.businessUnitRollups;
            return retVal.GatewayGetBusinessUnitRollupsAllResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetBusinessUnitRollupsAllResponse> GatewayGetBusinessUnitRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetBusinessUnitRollupsAllRequest request) {
            return base.Channel.GatewayGetBusinessUnitRollupsAllAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetBusinessUnitRollupsResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetBusinessUnitRollups(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetBusinessUnitRollupsRequest request) {
            return base.Channel.GatewayGetBusinessUnitRollups(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetBusinessUnitRollups(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> businessUnitRollupID, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> businessUnitRollup) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetBusinessUnitRollupsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetBusinessUnitRollupsRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.businessUnitRollupID = businessUnitRollupID;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetBusinessUnitRollupsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetBusinessUnitRollups(inValue);
            businessUnitRollup = retVal.businessUnitRollup;
            return retVal.GatewayGetBusinessUnitRollupsResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetBusinessUnitRollupsResponse> GatewayGetBusinessUnitRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetBusinessUnitRollupsRequest request) {
            return base.Channel.GatewayGetBusinessUnitRollupsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetBusinessUnitRollupResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetBusinessUnitRollup(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetBusinessUnitRollupRequest request) {
            return base.Channel.GatewayGetBusinessUnitRollup(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetBusinessUnitRollup(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Guid businessUnitRollupID, out EVVOZO.Dashboard.Client.IntegrationService.Rollup businessUnitRollup) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetBusinessUnitRollupRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetBusinessUnitRollupRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.businessUnitRollupID = businessUnitRollupID;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetBusinessUnitRollupResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetBusinessUnitRollup(inValue);
            businessUnitRollup = retVal.businessUnitRollup;
            return retVal.GatewayGetBusinessUnitRollupResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetBusinessUnitRollupResponse> GatewayGetBusinessUnitRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetBusinessUnitRollupRequest request) {
            return base.Channel.GatewayGetBusinessUnitRollupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLookupResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetLookup(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLookupRequest request) {
            return base.Channel.GatewayGetLookup(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetLookup(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Guid lookupID, out EVVOZO.Dashboard.Client.IntegrationService.Lookup lookup) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLookupRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLookupRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.lookupID = lookupID;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLookupResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetLookup(inValue);
            lookup = retVal.lookup;
            return retVal.GatewayGetLookupResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLookupResponse> GatewayGetLookupAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLookupRequest request) {
            return base.Channel.GatewayGetLookupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLookupsResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetLookups(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLookupsRequest request) {
            return base.Channel.GatewayGetLookups(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetLookups(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, string lookupType, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Lookup> lookups) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLookupsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLookupsRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.lookupType = lookupType;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLookupsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetLookups(inValue);
            lookups = retVal.lookups;
            return retVal.GatewayGetLookupsResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLookupsResponse> GatewayGetLookupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLookupsRequest request) {
            return base.Channel.GatewayGetLookupsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLookupsAllResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetLookupsAll(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLookupsAllRequest request) {
            return base.Channel.GatewayGetLookupsAll(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetLookupsAll(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Lookup> lookups) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLookupsAllRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLookupsAllRequest();
            inValue.gatewayAuth = gatewayAuth;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLookupsAllResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetLookupsAll(inValue);
            lookups = retVal.lookups;
            return retVal.GatewayGetLookupsAllResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLookupsAllResponse> GatewayGetLookupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLookupsAllRequest request) {
            return base.Channel.GatewayGetLookupsAllAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetWorkgroupsResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetWorkgroups(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetWorkgroupsRequest request) {
            return base.Channel.GatewayGetWorkgroups(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetWorkgroups(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Workgroup> workgroups) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetWorkgroupsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetWorkgroupsRequest();
            inValue.gatewayAuth = gatewayAuth;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetWorkgroupsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetWorkgroups(inValue);
            workgroups = retVal.workgroups;
            return retVal.GatewayGetWorkgroupsResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetWorkgroupsResponse> GatewayGetWorkgroupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetWorkgroupsRequest request) {
            return base.Channel.GatewayGetWorkgroupsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetWorkgroupResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetWorkgroup(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetWorkgroupRequest request) {
            return base.Channel.GatewayGetWorkgroup(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetWorkgroup(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Guid workgroupID, out EVVOZO.Dashboard.Client.IntegrationService.Workgroup workgroup) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetWorkgroupRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetWorkgroupRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.workgroupID = workgroupID;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetWorkgroupResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetWorkgroup(inValue);
            workgroup = retVal.workgroup;
            return retVal.GatewayGetWorkgroupResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetWorkgroupResponse> GatewayGetWorkgroupAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetWorkgroupRequest request) {
            return base.Channel.GatewayGetWorkgroupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLocationsResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetLocations(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLocationsRequest request) {
            return base.Channel.GatewayGetLocations(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetLocations(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Location> locations) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLocationsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLocationsRequest();
            inValue.gatewayAuth = gatewayAuth;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLocationsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetLocations(inValue);
            locations = retVal.locations;
            return retVal.GatewayGetLocationsResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLocationsResponse> GatewayGetLocationsAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetLocationsRequest request) {
            return base.Channel.GatewayGetLocationsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetIndoorLocationsResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetIndoorLocations(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetIndoorLocationsRequest request) {
            return base.Channel.GatewayGetIndoorLocations(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetIndoorLocations(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.IndoorLocation> indoorLocations) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetIndoorLocationsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetIndoorLocationsRequest();
            inValue.gatewayAuth = gatewayAuth;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetIndoorLocationsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetIndoorLocations(inValue);
            indoorLocations = retVal.indoorLocations;
            return retVal.GatewayGetIndoorLocationsResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetIndoorLocationsResponse> GatewayGetIndoorLocationsAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetIndoorLocationsRequest request) {
            return base.Channel.GatewayGetIndoorLocationsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetOrgRollupResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetOrgRollup(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetOrgRollupRequest request) {
            return base.Channel.GatewayGetOrgRollup(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetOrgRollup(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Guid orgRollupID, out EVVOZO.Dashboard.Client.IntegrationService.Rollup rollup) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetOrgRollupRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetOrgRollupRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.orgRollupID = orgRollupID;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetOrgRollupResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetOrgRollup(inValue);
            rollup = retVal.rollup;
            return retVal.GatewayGetOrgRollupResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetOrgRollupResponse> GatewayGetOrgRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetOrgRollupRequest request) {
            return base.Channel.GatewayGetOrgRollupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetOrgRollupsResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetOrgRollups(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetOrgRollupsRequest request) {
            return base.Channel.GatewayGetOrgRollups(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetOrgRollups(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> orgRollupID, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetOrgRollupsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetOrgRollupsRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.orgRollupID = orgRollupID;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetOrgRollupsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetOrgRollups(inValue);
            rollups = retVal.rollups;
            return retVal.GatewayGetOrgRollupsResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetOrgRollupsResponse> GatewayGetOrgRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetOrgRollupsRequest request) {
            return base.Channel.GatewayGetOrgRollupsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetOrgRollupsAllResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetOrgRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetOrgRollupsAllRequest request) {
            return base.Channel.GatewayGetOrgRollupsAll(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetOrgRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, int startPage, System.Nullable<System.Guid> orgRollupID, out int pageNumbers, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetOrgRollupsAllRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetOrgRollupsAllRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.startPage = startPage;
            inValue.orgRollupID = orgRollupID;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetOrgRollupsAllResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetOrgRollupsAll(inValue);
            pageNumbers = retVal.pageNumbers;
            rollups = retVal.rollups;
            return retVal.GatewayGetOrgRollupsAllResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetOrgRollupsAllResponse> GatewayGetOrgRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetOrgRollupsAllRequest request) {
            return base.Channel.GatewayGetOrgRollupsAllAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetCallCategoryRollupsResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetCallCategoryRollups(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetCallCategoryRollupsRequest request) {
            return base.Channel.GatewayGetCallCategoryRollups(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetCallCategoryRollups(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.CallCategoryRollup> theCallCategoryRollups) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetCallCategoryRollupsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetCallCategoryRollupsRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.parentID = parentID;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetCallCategoryRollupsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetCallCategoryRollups(inValue);
            theCallCategoryRollups = retVal.theCallCategoryRollups;
            return retVal.GatewayGetCallCategoryRollupsResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetCallCategoryRollupsResponse> GatewayGetCallCategoryRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetCallCategoryRollupsRequest request) {
            return base.Channel.GatewayGetCallCategoryRollupsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetCallCategoryRollupResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetCallCategoryRollup(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetCallCategoryRollupRequest request) {
            return base.Channel.GatewayGetCallCategoryRollup(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetCallCategoryRollup(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Guid parentID, out EVVOZO.Dashboard.Client.IntegrationService.CallCategoryRollup theCallCategoryRollup) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetCallCategoryRollupRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetCallCategoryRollupRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.parentID = parentID;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetCallCategoryRollupResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetCallCategoryRollup(inValue);
            theCallCategoryRollup = retVal.theCallCategoryRollup;
            return retVal.GatewayGetCallCategoryRollupResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetCallCategoryRollupResponse> GatewayGetCallCategoryRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetCallCategoryRollupRequest request) {
            return base.Channel.GatewayGetCallCategoryRollupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateEIncidentResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayCreateEIncident(EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateEIncidentRequest request) {
            return base.Channel.GatewayCreateEIncident(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayCreateEIncident(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, EVVOZO.Dashboard.Client.IntegrationService.eIncidentInformation incident, out string eIncidentNumber, out System.Nullable<System.Guid> eIncidentID) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateEIncidentRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateEIncidentRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.incident = incident;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateEIncidentResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayCreateEIncident(inValue);
            eIncidentNumber = retVal.eIncidentNumber;
            eIncidentID = retVal.eIncidentID;
            return retVal.GatewayCreateEIncidentResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateEIncidentResponse> GatewayCreateEIncidentAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateEIncidentRequest request) {
            return base.Channel.GatewayCreateEIncidentAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateActivityResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayCreateActivity(EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateActivityRequest request) {
            return base.Channel.GatewayCreateActivity(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayCreateActivity(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, EVVOZO.Dashboard.Client.IntegrationService.Activity theActivity, out System.Nullable<System.Guid> activityID, out string activityNumber) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateActivityRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateActivityRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.theActivity = theActivity;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateActivityResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayCreateActivity(inValue);
            activityID = retVal.activityID;
            activityNumber = retVal.activityNumber;
            return retVal.GatewayCreateActivityResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateActivityResponse> GatewayCreateActivityAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateActivityRequest request) {
            return base.Channel.GatewayCreateActivityAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateDispatchResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayCreateDispatch(EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateDispatchRequest request) {
            return base.Channel.GatewayCreateDispatch(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayCreateDispatch(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, EVVOZO.Dashboard.Client.IntegrationService.DispatchInformation theDispatch, out System.Nullable<System.Guid> dispatchID, out string dispatchNumber) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateDispatchRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateDispatchRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.theDispatch = theDispatch;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateDispatchResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayCreateDispatch(inValue);
            dispatchID = retVal.dispatchID;
            dispatchNumber = retVal.dispatchNumber;
            return retVal.GatewayCreateDispatchResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateDispatchResponse> GatewayCreateDispatchAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateDispatchRequest request) {
            return base.Channel.GatewayCreateDispatchAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateScheduledDispatchResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayCreateScheduledDispatch(EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateScheduledDispatchRequest request) {
            return base.Channel.GatewayCreateScheduledDispatch(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayCreateScheduledDispatch(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, EVVOZO.Dashboard.Client.IntegrationService.DispatchInformation theDispatch, out System.Nullable<System.Guid> dispatchID, out string dispatchNumber) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateScheduledDispatchRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateScheduledDispatchRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.theDispatch = theDispatch;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateScheduledDispatchResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayCreateScheduledDispatch(inValue);
            dispatchID = retVal.dispatchID;
            dispatchNumber = retVal.dispatchNumber;
            return retVal.GatewayCreateScheduledDispatchResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateScheduledDispatchResponse> GatewayCreateScheduledDispatchAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateScheduledDispatchRequest request) {
            return base.Channel.GatewayCreateScheduledDispatchAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayGetUserDefinedFieldsResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayGetUserDefinedFields(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetUserDefinedFieldsRequest request) {
            return base.Channel.GatewayGetUserDefinedFields(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetUserDefinedFields(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, string entityID, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.UserDefinedField> theUserDefinedFields) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetUserDefinedFieldsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayGetUserDefinedFieldsRequest();
            inValue.gatewayAuth = gatewayAuth;
            inValue.entityID = entityID;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayGetUserDefinedFieldsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayGetUserDefinedFields(inValue);
            theUserDefinedFields = retVal.theUserDefinedFields;
            return retVal.GatewayGetUserDefinedFieldsResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayGetUserDefinedFieldsResponse> GatewayGetUserDefinedFieldsAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayGetUserDefinedFieldsRequest request) {
            return base.Channel.GatewayGetUserDefinedFieldsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateEIncidentAttachmentResponse EVVOZO.Dashboard.Client.IntegrationService.Gateway.GatewayCreateEIncidentAttachment(EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateEIncidentAttachmentRequest request) {
            return base.Channel.GatewayCreateEIncidentAttachment(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayCreateEIncidentAttachment(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, out System.Nullable<System.Guid> attachmentID) {
            EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateEIncidentAttachmentRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateEIncidentAttachmentRequest();
            inValue.theAttachment = theAttachment;
            inValue.gatewayAuth = gatewayAuth;
            EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateEIncidentAttachmentResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Gateway)(this)).GatewayCreateEIncidentAttachment(inValue);
            attachmentID = retVal.attachmentID;
            return retVal.GatewayCreateEIncidentAttachmentResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateEIncidentAttachmentResponse> GatewayCreateEIncidentAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.GatewayCreateEIncidentAttachmentRequest request) {
            return base.Channel.GatewayCreateEIncidentAttachmentAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayChunkEIncidentAttachment(string buffer, long offset, System.Guid incidentID, System.Guid attachmentID, EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth) {
            return base.Channel.GatewayChunkEIncidentAttachment(buffer, offset, incidentID, attachmentID, gatewayAuth);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> GatewayChunkEIncidentAttachmentAsync(string buffer, long offset, System.Guid incidentID, System.Guid attachmentID, EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth) {
            return base.Channel.GatewayChunkEIncidentAttachmentAsync(buffer, offset, incidentID, attachmentID, gatewayAuth);
        }
    }
}
