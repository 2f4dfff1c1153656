namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClassRollupsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetClassRollupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetClassRollupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<Rollup> rollups;
        
        public GetClassRollupsResponse() {
        }
        
        public GetClassRollupsResponse(Response GetClassRollupsResult, System.Collections.Generic.List<Rollup> rollups) {
            this.GetClassRollupsResult = GetClassRollupsResult;
            this.rollups = rollups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrgRollups", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetOrgRollupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> parentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetOrgRollupsRequest() {
        }
        
        public GetOrgRollupsRequest(System.Nullable<System.Guid> parentID, string securityContext) {
            this.parentID = parentID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrgRollupsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetOrgRollupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetOrgRollupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<Rollup> rollups;
        
        public GetOrgRollupsResponse() {
        }
        
        public GetOrgRollupsResponse(Response GetOrgRollupsResult, System.Collections.Generic.List<Rollup> rollups) {
            this.GetOrgRollupsResult = GetOrgRollupsResult;
            this.rollups = rollups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBusinessUnitRollups", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetBusinessUnitRollupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> parentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetBusinessUnitRollupsRequest() {
        }
        
        public GetBusinessUnitRollupsRequest(System.Nullable<System.Guid> parentID, string securityContext) {
            this.parentID = parentID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBusinessUnitRollupsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetBusinessUnitRollupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetBusinessUnitRollupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<Rollup> rollups;
        
        public GetBusinessUnitRollupsResponse() {
        }
        
        public GetBusinessUnitRollupsResponse(Response GetBusinessUnitRollupsResult, System.Collections.Generic.List<Rollup> rollups) {
            this.GetBusinessUnitRollupsResult = GetBusinessUnitRollupsResult;
            this.rollups = rollups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSiteRollups", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetSiteRollupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> parentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetSiteRollupsRequest() {
        }
        
        public GetSiteRollupsRequest(System.Nullable<System.Guid> parentID, string securityContext) {
            this.parentID = parentID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSiteRollupsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetSiteRollupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetSiteRollupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<SiteRollup> rollups;
        
        public GetSiteRollupsResponse() {
        }
        
        public GetSiteRollupsResponse(Response GetSiteRollupsResult, System.Collections.Generic.List<SiteRollup> rollups) {
            this.GetSiteRollupsResult = GetSiteRollupsResult;
            this.rollups = rollups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemClassRollups", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetItemClassRollupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> parentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetItemClassRollupsRequest() {
        }
        
        public GetItemClassRollupsRequest(System.Nullable<System.Guid> parentID, string securityContext) {
            this.parentID = parentID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemClassRollupsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetItemClassRollupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetItemClassRollupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<Rollup> rollups;
        
        public GetItemClassRollupsResponse() {
        }
        
        public GetItemClassRollupsResponse(Response GetItemClassRollupsResult, System.Collections.Generic.List<Rollup> rollups) {
            this.GetItemClassRollupsResult = GetItemClassRollupsResult;
            this.rollups = rollups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemMakeModelRollups", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetItemMakeModelRollupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> parentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetItemMakeModelRollupsRequest() {
        }
        
        public GetItemMakeModelRollupsRequest(System.Nullable<System.Guid> parentID, string securityContext) {
            this.parentID = parentID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemMakeModelRollupsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetItemMakeModelRollupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetItemMakeModelRollupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<Rollup> rollups;
        
        public GetItemMakeModelRollupsResponse() {
        }
        
        public GetItemMakeModelRollupsResponse(Response GetItemMakeModelRollupsResult, System.Collections.Generic.List<Rollup> rollups) {
            this.GetItemMakeModelRollupsResult = GetItemMakeModelRollupsResult;
            this.rollups = rollups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleMakeModelRollups", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetVehicleMakeModelRollupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> parentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetVehicleMakeModelRollupsRequest() {
        }
        
        public GetVehicleMakeModelRollupsRequest(System.Nullable<System.Guid> parentID, string securityContext) {
            this.parentID = parentID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleMakeModelRollupsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetVehicleMakeModelRollupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetVehicleMakeModelRollupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<Rollup> rollups;
        
        public GetVehicleMakeModelRollupsResponse() {
        }
        
        public GetVehicleMakeModelRollupsResponse(Response GetVehicleMakeModelRollupsResult, System.Collections.Generic.List<Rollup> rollups) {
            this.GetVehicleMakeModelRollupsResult = GetVehicleMakeModelRollupsResult;
            this.rollups = rollups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGeoRollups", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetGeoRollupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> parentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetGeoRollupsRequest() {
        }
        
        public GetGeoRollupsRequest(System.Nullable<System.Guid> parentID, string securityContext) {
            this.parentID = parentID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGeoRollupsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetGeoRollupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetGeoRollupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<Rollup> rollups;
        
        public GetGeoRollupsResponse() {
        }
        
        public GetGeoRollupsResponse(Response GetGeoRollupsResult, System.Collections.Generic.List<Rollup> rollups) {
            this.GetGeoRollupsResult = GetGeoRollupsResult;
            this.rollups = rollups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLookups", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetLookupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string lookupType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetLookupsRequest() {
        }
        
        public GetLookupsRequest(string lookupType, string securityContext) {
            this.lookupType = lookupType;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLookupsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetLookupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetLookupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<Lookup> lookups;
        
        public GetLookupsResponse() {
        }
        
        public GetLookupsResponse(Response GetLookupsResult, System.Collections.Generic.List<Lookup> lookups) {
            this.GetLookupsResult = GetLookupsResult;
            this.lookups = lookups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClassRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetClassRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetClassRollupRequest() {
        }
        
        public GetClassRollupRequest(System.Guid ID, string securityContext) {
            this.ID = ID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClassRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetClassRollupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetClassRollupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public Rollup rollup;
        
        public GetClassRollupResponse() {
        }
        
        public GetClassRollupResponse(Response GetClassRollupResult, Rollup rollup) {
            this.GetClassRollupResult = GetClassRollupResult;
            this.rollup = rollup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrgRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetOrgRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetOrgRollupRequest() {
        }
        
        public GetOrgRollupRequest(System.Guid ID, string securityContext) {
            this.ID = ID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrgRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetOrgRollupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetOrgRollupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public Rollup rollup;
        
        public GetOrgRollupResponse() {
        }
        
        public GetOrgRollupResponse(Response GetOrgRollupResult, Rollup rollup) {
            this.GetOrgRollupResult = GetOrgRollupResult;
            this.rollup = rollup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBusinessUnitRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetBusinessUnitRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetBusinessUnitRollupRequest() {
        }
        
        public GetBusinessUnitRollupRequest(System.Guid ID, string securityContext) {
            this.ID = ID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBusinessUnitRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetBusinessUnitRollupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetBusinessUnitRollupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public Rollup rollup;
        
        public GetBusinessUnitRollupResponse() {
        }
        
        public GetBusinessUnitRollupResponse(Response GetBusinessUnitRollupResult, Rollup rollup) {
            this.GetBusinessUnitRollupResult = GetBusinessUnitRollupResult;
            this.rollup = rollup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSiteRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetSiteRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetSiteRollupRequest() {
        }
        
        public GetSiteRollupRequest(System.Guid ID, string securityContext) {
            this.ID = ID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSiteRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetSiteRollupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetSiteRollupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public SiteRollup rollup;
        
        public GetSiteRollupResponse() {
        }
        
        public GetSiteRollupResponse(Response GetSiteRollupResult, SiteRollup rollup) {
            this.GetSiteRollupResult = GetSiteRollupResult;
            this.rollup = rollup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemClassRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetItemClassRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetItemClassRollupRequest() {
        }
        
        public GetItemClassRollupRequest(System.Guid ID, string securityContext) {
            this.ID = ID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemClassRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetItemClassRollupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetItemClassRollupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public Rollup rollup;
        
        public GetItemClassRollupResponse() {
        }
        
        public GetItemClassRollupResponse(Response GetItemClassRollupResult, Rollup rollup) {
            this.GetItemClassRollupResult = GetItemClassRollupResult;
            this.rollup = rollup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemMakeModelRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetItemMakeModelRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetItemMakeModelRollupRequest() {
        }
        
        public GetItemMakeModelRollupRequest(System.Guid ID, string securityContext) {
            this.ID = ID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemMakeModelRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetItemMakeModelRollupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetItemMakeModelRollupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public Rollup rollup;
        
        public GetItemMakeModelRollupResponse() {
        }
        
        public GetItemMakeModelRollupResponse(Response GetItemMakeModelRollupResult, Rollup rollup) {
            this.GetItemMakeModelRollupResult = GetItemMakeModelRollupResult;
            this.rollup = rollup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleMakeModelRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetVehicleMakeModelRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetVehicleMakeModelRollupRequest() {
        }
        
        public GetVehicleMakeModelRollupRequest(System.Guid ID, string securityContext) {
            this.ID = ID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleMakeModelRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetVehicleMakeModelRollupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetVehicleMakeModelRollupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public Rollup rollup;
        
        public GetVehicleMakeModelRollupResponse() {
        }
        
        public GetVehicleMakeModelRollupResponse(Response GetVehicleMakeModelRollupResult, Rollup rollup) {
            this.GetVehicleMakeModelRollupResult = GetVehicleMakeModelRollupResult;
            this.rollup = rollup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGeoRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetGeoRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetGeoRollupRequest() {
        }
        
        public GetGeoRollupRequest(System.Guid ID, string securityContext) {
            this.ID = ID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGeoRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetGeoRollupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetGeoRollupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public Rollup rollup;
        
        public GetGeoRollupResponse() {
        }
        
        public GetGeoRollupResponse(Response GetGeoRollupResult, Rollup rollup) {
            this.GetGeoRollupResult = GetGeoRollupResult;
            this.rollup = rollup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLookup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetLookupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetLookupRequest() {
        }
        
        public GetLookupRequest(System.Guid ID, string securityContext) {
            this.ID = ID;
            this.securityContext = securityContext;
        }
    }
}
