namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System;
    using System.ServiceModel;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetSiteRollupsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetSiteRollupsResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetSiteRollupsResult;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.SiteRollup> theSiteRollups;
        
        public GatewayGetSiteRollupsResponse() {
        }
        
        public GatewayGetSiteRollupsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetSiteRollupsResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.SiteRollup> theSiteRollups) {
            this.GatewayGetSiteRollupsResult = GatewayGetSiteRollupsResult;
            this.theSiteRollups = theSiteRollups;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetSiteRollupsAll", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetSiteRollupsAllRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int startPage;
        
        public GatewayGetSiteRollupsAllRequest() {
        }
        
        public GatewayGetSiteRollupsAllRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, int startPage) {
            this.gatewayAuth = gatewayAuth;
            this.startPage = startPage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetSiteRollupsAllResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetSiteRollupsAllResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetSiteRollupsAllResult;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumbers;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.SiteRollup> siteRollups;
        
        public GatewayGetSiteRollupsAllResponse() {
        }
        
        public GatewayGetSiteRollupsAllResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetSiteRollupsAllResult, int pageNumbers, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.SiteRollup> siteRollups) {
            this.GatewayGetSiteRollupsAllResult = GatewayGetSiteRollupsAllResult;
            this.pageNumbers = pageNumbers;
            this.siteRollups = siteRollups;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetSiteRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetSiteRollupRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid siteRollupID;
        
        public GatewayGetSiteRollupRequest() {
        }
        
        public GatewayGetSiteRollupRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Guid siteRollupID) {
            this.gatewayAuth = gatewayAuth;
            this.siteRollupID = siteRollupID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetSiteRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetSiteRollupResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetSiteRollupResult;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.SiteRollup siteRollup;
        
        public GatewayGetSiteRollupResponse() {
        }
        
        public GatewayGetSiteRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetSiteRollupResult, EVVOZO.Dashboard.Client.IntegrationService.SiteRollup siteRollup) {
            this.GatewayGetSiteRollupResult = GatewayGetSiteRollupResult;
            this.siteRollup = siteRollup;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetItemMakeModelRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetItemMakeModelRollupRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid rollupID;
        
        public GatewayGetItemMakeModelRollupRequest() {
        }
        
        public GatewayGetItemMakeModelRollupRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Guid rollupID) {
            this.gatewayAuth = gatewayAuth;
            this.rollupID = rollupID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetItemMakeModelRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetItemMakeModelRollupResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetItemMakeModelRollupResult;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Rollup rollup;
        
        public GatewayGetItemMakeModelRollupResponse() {
        }
        
        public GatewayGetItemMakeModelRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetItemMakeModelRollupResult, EVVOZO.Dashboard.Client.IntegrationService.Rollup rollup) {
            this.GatewayGetItemMakeModelRollupResult = GatewayGetItemMakeModelRollupResult;
            this.rollup = rollup;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetItemMakeModelRollups", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetItemMakeModelRollupsRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> rollupID;
        
        public GatewayGetItemMakeModelRollupsRequest() {
        }
        
        public GatewayGetItemMakeModelRollupsRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> rollupID) {
            this.gatewayAuth = gatewayAuth;
            this.rollupID = rollupID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetItemMakeModelRollupsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetItemMakeModelRollupsResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetItemMakeModelRollupsResult;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups;
        
        public GatewayGetItemMakeModelRollupsResponse() {
        }
        
        public GatewayGetItemMakeModelRollupsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetItemMakeModelRollupsResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            this.GatewayGetItemMakeModelRollupsResult = GatewayGetItemMakeModelRollupsResult;
            this.rollups = rollups;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetItemMakeModelRollupsAll", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetItemMakeModelRollupsAllRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int startPage;
        
        public GatewayGetItemMakeModelRollupsAllRequest() {
        }
        
        public GatewayGetItemMakeModelRollupsAllRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, int startPage) {
            this.gatewayAuth = gatewayAuth;
            this.startPage = startPage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetItemMakeModelRollupsAllResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetItemMakeModelRollupsAllResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetItemMakeModelRollupsAllResult;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumbers;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups;
        
        public GatewayGetItemMakeModelRollupsAllResponse() {
        }
        
        public GatewayGetItemMakeModelRollupsAllResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetItemMakeModelRollupsAllResult, int pageNumbers, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            this.GatewayGetItemMakeModelRollupsAllResult = GatewayGetItemMakeModelRollupsAllResult;
            this.pageNumbers = pageNumbers;
            this.rollups = rollups;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetItemClassRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetItemClassRollupRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid parentID;
        
        public GatewayGetItemClassRollupRequest() {
        }
        
        public GatewayGetItemClassRollupRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Guid parentID) {
            this.gatewayAuth = gatewayAuth;
            this.parentID = parentID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetItemClassRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetItemClassRollupResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetItemClassRollupResult;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Rollup rollup;
        
        public GatewayGetItemClassRollupResponse() {
        }
        
        public GatewayGetItemClassRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetItemClassRollupResult, EVVOZO.Dashboard.Client.IntegrationService.Rollup rollup) {
            this.GatewayGetItemClassRollupResult = GatewayGetItemClassRollupResult;
            this.rollup = rollup;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetItemClassRollups", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetItemClassRollupsRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> parentID;
        
        public GatewayGetItemClassRollupsRequest() {
        }
        
        public GatewayGetItemClassRollupsRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID) {
            this.gatewayAuth = gatewayAuth;
            this.parentID = parentID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetItemClassRollupsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetItemClassRollupsResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetItemClassRollupsResult;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups;
        
        public GatewayGetItemClassRollupsResponse() {
        }
        
        public GatewayGetItemClassRollupsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetItemClassRollupsResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            this.GatewayGetItemClassRollupsResult = GatewayGetItemClassRollupsResult;
            this.rollups = rollups;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetItemClassRollupsAll", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetItemClassRollupsAllRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int startPage;
        
        public GatewayGetItemClassRollupsAllRequest() {
        }
        
        public GatewayGetItemClassRollupsAllRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, int startPage) {
            this.gatewayAuth = gatewayAuth;
            this.startPage = startPage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetItemClassRollupsAllResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetItemClassRollupsAllResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetItemClassRollupsAllResult;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumbers;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups;
        
        public GatewayGetItemClassRollupsAllResponse() {
        }
        
        public GatewayGetItemClassRollupsAllResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetItemClassRollupsAllResult, int pageNumbers, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            this.GatewayGetItemClassRollupsAllResult = GatewayGetItemClassRollupsAllResult;
            this.pageNumbers = pageNumbers;
            this.rollups = rollups;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetVehicleMakeModelRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetVehicleMakeModelRollupRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid rollupID;
        
        public GatewayGetVehicleMakeModelRollupRequest() {
        }
        
        public GatewayGetVehicleMakeModelRollupRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Guid rollupID) {
            this.gatewayAuth = gatewayAuth;
            this.rollupID = rollupID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetVehicleMakeModelRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetVehicleMakeModelRollupResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetVehicleMakeModelRollupResult;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Rollup rollup;
        
        public GatewayGetVehicleMakeModelRollupResponse() {
        }
        
        public GatewayGetVehicleMakeModelRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetVehicleMakeModelRollupResult, EVVOZO.Dashboard.Client.IntegrationService.Rollup rollup) {
            this.GatewayGetVehicleMakeModelRollupResult = GatewayGetVehicleMakeModelRollupResult;
            this.rollup = rollup;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetVehicleMakeModelRollups", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetVehicleMakeModelRollupsRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> rollupID;
        
        public GatewayGetVehicleMakeModelRollupsRequest() {
        }
        
        public GatewayGetVehicleMakeModelRollupsRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> rollupID) {
            this.gatewayAuth = gatewayAuth;
            this.rollupID = rollupID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetVehicleMakeModelRollupsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetVehicleMakeModelRollupsResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetVehicleMakeModelRollupsResult;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups;
        
        public GatewayGetVehicleMakeModelRollupsResponse() {
        }
        
        public GatewayGetVehicleMakeModelRollupsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetVehicleMakeModelRollupsResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            this.GatewayGetVehicleMakeModelRollupsResult = GatewayGetVehicleMakeModelRollupsResult;
            this.rollups = rollups;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetVehicleMakeModelRollupsAll", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetVehicleMakeModelRollupsAllRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int startPage;
        
        public GatewayGetVehicleMakeModelRollupsAllRequest() {
        }
        
        public GatewayGetVehicleMakeModelRollupsAllRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, int startPage) {
            this.gatewayAuth = gatewayAuth;
            this.startPage = startPage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetVehicleMakeModelRollupsAllResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetVehicleMakeModelRollupsAllResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetVehicleMakeModelRollupsAllResult;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumbers;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups;
        
        public GatewayGetVehicleMakeModelRollupsAllResponse() {
        }
        
        public GatewayGetVehicleMakeModelRollupsAllResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetVehicleMakeModelRollupsAllResult, int pageNumbers, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups) {
            this.GatewayGetVehicleMakeModelRollupsAllResult = GatewayGetVehicleMakeModelRollupsAllResult;
            this.pageNumbers = pageNumbers;
            this.rollups = rollups;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetBusinessUnitRollupsAll", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetBusinessUnitRollupsAllRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int startPage;
        
        public GatewayGetBusinessUnitRollupsAllRequest() {
        }
        
        public GatewayGetBusinessUnitRollupsAllRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, int startPage) {
            this.gatewayAuth = gatewayAuth;
            this.startPage = startPage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetBusinessUnitRollupsAllResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetBusinessUnitRollupsAllResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetBusinessUnitRollupsAllResult;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumbers;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> businessUnitRollups;
        
        public GatewayGetBusinessUnitRollupsAllResponse() {
        }
        
        public GatewayGetBusinessUnitRollupsAllResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetBusinessUnitRollupsAllResult, int pageNumbers, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> businessUnitRollups) {
            this.GatewayGetBusinessUnitRollupsAllResult = GatewayGetBusinessUnitRollupsAllResult;
            this.pageNumbers = pageNumbers;
            this.businessUnitRollups = businessUnitRollups;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetBusinessUnitRollups", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetBusinessUnitRollupsRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> businessUnitRollupID;
        
        public GatewayGetBusinessUnitRollupsRequest() {
        }
        
        public GatewayGetBusinessUnitRollupsRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> businessUnitRollupID) {
            this.gatewayAuth = gatewayAuth;
            this.businessUnitRollupID = businessUnitRollupID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetBusinessUnitRollupsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetBusinessUnitRollupsResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetBusinessUnitRollupsResult;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> businessUnitRollup;
        
        public GatewayGetBusinessUnitRollupsResponse() {
        }
        
        public GatewayGetBusinessUnitRollupsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetBusinessUnitRollupsResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> businessUnitRollup) {
            this.GatewayGetBusinessUnitRollupsResult = GatewayGetBusinessUnitRollupsResult;
            this.businessUnitRollup = businessUnitRollup;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetBusinessUnitRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetBusinessUnitRollupRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid businessUnitRollupID;
        
        public GatewayGetBusinessUnitRollupRequest() {
        }
        
        public GatewayGetBusinessUnitRollupRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Guid businessUnitRollupID) {
            this.gatewayAuth = gatewayAuth;
            this.businessUnitRollupID = businessUnitRollupID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GatewayGetBusinessUnitRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GatewayGetBusinessUnitRollupResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetBusinessUnitRollupResult;
        
        [MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Rollup businessUnitRollup;
        
        public GatewayGetBusinessUnitRollupResponse() {
        }
        
        public GatewayGetBusinessUnitRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetBusinessUnitRollupResult, EVVOZO.Dashboard.Client.IntegrationService.Rollup businessUnitRollup) {
            this.GatewayGetBusinessUnitRollupResult = GatewayGetBusinessUnitRollupResult;
            this.businessUnitRollup = businessUnitRollup;
        }
    }
}
