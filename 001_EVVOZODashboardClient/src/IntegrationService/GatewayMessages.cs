namespace EVVOZO.Dashboard.Client.IntegrationService
{
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetLookup", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetLookupRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid lookupID;
        
        public GatewayGetLookupRequest()
        {
        }
        
        public GatewayGetLookupRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Guid lookupID)
        {
            this.gatewayAuth = gatewayAuth;
            this.lookupID = lookupID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetLookupResponse", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetLookupResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetLookupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Lookup lookup;
        
        public GatewayGetLookupResponse()
        {
        }
        
        public GatewayGetLookupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetLookupResult, EVVOZO.Dashboard.Client.IntegrationService.Lookup lookup)
        {
            this.GatewayGetLookupResult = GatewayGetLookupResult;
            this.lookup = lookup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetLookups", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetLookupsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string lookupType;
        
        public GatewayGetLookupsRequest()
        {
        }
        
        public GatewayGetLookupsRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, string lookupType)
        {
            this.gatewayAuth = gatewayAuth;
            this.lookupType = lookupType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetLookupsResponse", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetLookupsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetLookupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Lookup> lookups;
        
        public GatewayGetLookupsResponse()
        {
        }
        
        public GatewayGetLookupsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetLookupsResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Lookup> lookups)
        {
            this.GatewayGetLookupsResult = GatewayGetLookupsResult;
            this.lookups = lookups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetLookupsAll", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetLookupsAllRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        public GatewayGetLookupsAllRequest()
        {
        }
        
        public GatewayGetLookupsAllRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth)
        {
            this.gatewayAuth = gatewayAuth;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetLookupsAllResponse", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetLookupsAllResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetLookupsAllResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Lookup> lookups;
        
        public GatewayGetLookupsAllResponse()
        {
        }
        
        public GatewayGetLookupsAllResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetLookupsAllResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Lookup> lookups)
        {
            this.GatewayGetLookupsAllResult = GatewayGetLookupsAllResult;
            this.lookups = lookups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetWorkgroups", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetWorkgroupsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        public GatewayGetWorkgroupsRequest()
        {
        }
        
        public GatewayGetWorkgroupsRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth)
        {
            this.gatewayAuth = gatewayAuth;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetWorkgroupsResponse", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetWorkgroupsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetWorkgroupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Workgroup> workgroups;
        
        public GatewayGetWorkgroupsResponse()
        {
        }
        
        public GatewayGetWorkgroupsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetWorkgroupsResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Workgroup> workgroups)
        {
            this.GatewayGetWorkgroupsResult = GatewayGetWorkgroupsResult;
            this.workgroups = workgroups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetWorkgroup", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetWorkgroupRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid workgroupID;
        
        public GatewayGetWorkgroupRequest()
        {
        }
        
        public GatewayGetWorkgroupRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Guid workgroupID)
        {
            this.gatewayAuth = gatewayAuth;
            this.workgroupID = workgroupID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetWorkgroupResponse", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetWorkgroupResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetWorkgroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Workgroup workgroup;
        
        public GatewayGetWorkgroupResponse()
        {
        }
        
        public GatewayGetWorkgroupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetWorkgroupResult, EVVOZO.Dashboard.Client.IntegrationService.Workgroup workgroup)
        {
            this.GatewayGetWorkgroupResult = GatewayGetWorkgroupResult;
            this.workgroup = workgroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetLocations", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetLocationsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        public GatewayGetLocationsRequest()
        {
        }
        
        public GatewayGetLocationsRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth)
        {
            this.gatewayAuth = gatewayAuth;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetLocationsResponse", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetLocationsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetLocationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Location> locations;
        
        public GatewayGetLocationsResponse()
        {
        }
        
        public GatewayGetLocationsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetLocationsResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Location> locations)
        {
            this.GatewayGetLocationsResult = GatewayGetLocationsResult;
            this.locations = locations;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetIndoorLocations", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetIndoorLocationsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        public GatewayGetIndoorLocationsRequest()
        {
        }
        
        public GatewayGetIndoorLocationsRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth)
        {
            this.gatewayAuth = gatewayAuth;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetIndoorLocationsResponse", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetIndoorLocationsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetIndoorLocationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.IndoorLocation> indoorLocations;
        
        public GatewayGetIndoorLocationsResponse()
        {
        }
        
        public GatewayGetIndoorLocationsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetIndoorLocationsResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.IndoorLocation> indoorLocations)
        {
            this.GatewayGetIndoorLocationsResult = GatewayGetIndoorLocationsResult;
            this.indoorLocations = indoorLocations;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetOrgRollup", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetOrgRollupRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid orgRollupID;
        
        public GatewayGetOrgRollupRequest()
        {
        }
        
        public GatewayGetOrgRollupRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Guid orgRollupID)
        {
            this.gatewayAuth = gatewayAuth;
            this.orgRollupID = orgRollupID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetOrgRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetOrgRollupResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetOrgRollupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Rollup rollup;
        
        public GatewayGetOrgRollupResponse()
        {
        }
        
        public GatewayGetOrgRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetOrgRollupResult, EVVOZO.Dashboard.Client.IntegrationService.Rollup rollup)
        {
            this.GatewayGetOrgRollupResult = GatewayGetOrgRollupResult;
            this.rollup = rollup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetOrgRollups", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetOrgRollupsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> orgRollupID;
        
        public GatewayGetOrgRollupsRequest()
        {
        }
        
        public GatewayGetOrgRollupsRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> orgRollupID)
        {
            this.gatewayAuth = gatewayAuth;
            this.orgRollupID = orgRollupID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetOrgRollupsResponse", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetOrgRollupsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetOrgRollupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups;
        
        public GatewayGetOrgRollupsResponse()
        {
        }
        
        public GatewayGetOrgRollupsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetOrgRollupsResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups)
        {
            this.GatewayGetOrgRollupsResult = GatewayGetOrgRollupsResult;
            this.rollups = rollups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetOrgRollupsAll", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetOrgRollupsAllRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int startPage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public System.Nullable<System.Guid> orgRollupID;
        
        public GatewayGetOrgRollupsAllRequest()
        {
        }
        
        public GatewayGetOrgRollupsAllRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, int startPage, System.Nullable<System.Guid> orgRollupID)
        {
            this.gatewayAuth = gatewayAuth;
            this.startPage = startPage;
            this.orgRollupID = orgRollupID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetOrgRollupsAllResponse", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetOrgRollupsAllResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetOrgRollupsAllResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumbers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups;
        
        public GatewayGetOrgRollupsAllResponse()
        {
        }
        
        public GatewayGetOrgRollupsAllResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetOrgRollupsAllResult, int pageNumbers, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollups)
        {
            this.GatewayGetOrgRollupsAllResult = GatewayGetOrgRollupsAllResult;
            this.pageNumbers = pageNumbers;
            this.rollups = rollups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetCallCategoryRollups", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetCallCategoryRollupsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> parentID;
        
        public GatewayGetCallCategoryRollupsRequest()
        {
        }
        
        public GatewayGetCallCategoryRollupsRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID)
        {
            this.gatewayAuth = gatewayAuth;
            this.parentID = parentID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetCallCategoryRollupsResponse", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetCallCategoryRollupsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetCallCategoryRollupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.CallCategoryRollup> theCallCategoryRollups;
        
        public GatewayGetCallCategoryRollupsResponse()
        {
        }
        
        public GatewayGetCallCategoryRollupsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetCallCategoryRollupsResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.CallCategoryRollup> theCallCategoryRollups)
        {
            this.GatewayGetCallCategoryRollupsResult = GatewayGetCallCategoryRollupsResult;
            this.theCallCategoryRollups = theCallCategoryRollups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetCallCategoryRollup", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetCallCategoryRollupRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid parentID;
        
        public GatewayGetCallCategoryRollupRequest()
        {
        }
        
        public GatewayGetCallCategoryRollupRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, System.Guid parentID)
        {
            this.gatewayAuth = gatewayAuth;
            this.parentID = parentID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetCallCategoryRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayGetCallCategoryRollupResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetCallCategoryRollupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.CallCategoryRollup theCallCategoryRollup;
        
        public GatewayGetCallCategoryRollupResponse()
        {
        }
        
        public GatewayGetCallCategoryRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetCallCategoryRollupResult, EVVOZO.Dashboard.Client.IntegrationService.CallCategoryRollup theCallCategoryRollup)
        {
            this.GatewayGetCallCategoryRollupResult = GatewayGetCallCategoryRollupResult;
            this.theCallCategoryRollup = theCallCategoryRollup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayCreateEIncident", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayCreateEIncidentRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.eIncidentInformation incident;
        
        public GatewayCreateEIncidentRequest()
        {
        }
        
        public GatewayCreateEIncidentRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, EVVOZO.Dashboard.Client.IntegrationService.eIncidentInformation incident)
        {
            this.gatewayAuth = gatewayAuth;
            this.incident = incident;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayCreateEIncidentResponse", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayCreateEIncidentResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayCreateEIncidentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string eIncidentNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public System.Nullable<System.Guid> eIncidentID;
        
        public GatewayCreateEIncidentResponse()
        {
        }
        
        public GatewayCreateEIncidentResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayCreateEIncidentResult, string eIncidentNumber, System.Nullable<System.Guid> eIncidentID)
        {
            this.GatewayCreateEIncidentResult = GatewayCreateEIncidentResult;
            this.eIncidentNumber = eIncidentNumber;
            this.eIncidentID = eIncidentID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayCreateActivity", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayCreateActivityRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Activity theActivity;
        
        public GatewayCreateActivityRequest()
        {
        }
        
        public GatewayCreateActivityRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, EVVOZO.Dashboard.Client.IntegrationService.Activity theActivity)
        {
            this.gatewayAuth = gatewayAuth;
            this.theActivity = theActivity;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayCreateActivityResponse", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayCreateActivityResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayCreateActivityResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> activityID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string activityNumber;
        
        public GatewayCreateActivityResponse()
        {
        }
        
        public GatewayCreateActivityResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayCreateActivityResult, System.Nullable<System.Guid> activityID, string activityNumber)
        {
            this.GatewayCreateActivityResult = GatewayCreateActivityResult;
            this.activityID = activityID;
            this.activityNumber = activityNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayCreateDispatch", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayCreateDispatchRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.DispatchInformation theDispatch;
        
        public GatewayCreateDispatchRequest()
        {
        }
        
        public GatewayCreateDispatchRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, EVVOZO.Dashboard.Client.IntegrationService.DispatchInformation theDispatch)
        {
            this.gatewayAuth = gatewayAuth;
            this.theDispatch = theDispatch;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayCreateDispatchResponse", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayCreateDispatchResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayCreateDispatchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> dispatchID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string dispatchNumber;
        
        public GatewayCreateDispatchResponse()
        {
        }
        
        public GatewayCreateDispatchResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayCreateDispatchResult, System.Nullable<System.Guid> dispatchID, string dispatchNumber)
        {
            this.GatewayCreateDispatchResult = GatewayCreateDispatchResult;
            this.dispatchID = dispatchID;
            this.dispatchNumber = dispatchNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayCreateScheduledDispatch", WrapperNamespace="http://Perspective.IntegrationService", 
                IsWrapped=true)]
    public partial class GatewayCreateScheduledDispatchRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.DispatchInformation theDispatch;
        
        public GatewayCreateScheduledDispatchRequest()
        {
        }
        
        public GatewayCreateScheduledDispatchRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, EVVOZO.Dashboard.Client.IntegrationService.DispatchInformation theDispatch)
        {
            this.gatewayAuth = gatewayAuth;
            this.theDispatch = theDispatch;
        }
    }
}
