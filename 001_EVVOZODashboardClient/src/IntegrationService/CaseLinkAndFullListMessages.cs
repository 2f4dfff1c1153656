namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentToCaseLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentToCaseLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentToCaseLinkQuery theIncidentLinkQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentToCaseLinkRequest() {
        }
        
        public QueryIncidentToCaseLinkRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentToCaseLinkQuery theIncidentLinkQuery, int pageNumber, string securityContext) {
            this.theIncidentLinkQuery = theIncidentLinkQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentToCaseLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentToCaseLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentToCaseLinkResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> links;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentToCaseLinkResponse() {
        }
        
        public QueryIncidentToCaseLinkResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentToCaseLinkResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> links, int numberOfPages) {
            this.QueryIncidentToCaseLinkResult = QueryIncidentToCaseLinkResult;
            this.links = links;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCaseLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateCaseLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.CaseLink theCaseLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateCaseLinkRequest() {
        }
        
        public CreateCaseLinkRequest(EVVOZO.Dashboard.Client.IntegrationService.CaseLink theCaseLink, string securityContext) {
            this.theCaseLink = theCaseLink;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCaseLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateCaseLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateCaseLinkResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theCaseLinkID;
        
        public CreateCaseLinkResponse() {
        }
        
        public CreateCaseLinkResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateCaseLinkResult, System.Nullable<System.Guid> theCaseLinkID) {
            this.CreateCaseLinkResult = CreateCaseLinkResult;
            this.theCaseLinkID = theCaseLinkID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadCaseLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadCaseLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid CaseLinkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadCaseLinkRequest() {
        }
        
        public ReadCaseLinkRequest(System.Guid CaseLinkID, string securityContext) {
            this.CaseLinkID = CaseLinkID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadCaseLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadCaseLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadCaseLinkResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.CaseLink theCaseLink;
        
        public ReadCaseLinkResponse() {
        }
        
        public ReadCaseLinkResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadCaseLinkResult, EVVOZO.Dashboard.Client.IntegrationService.CaseLink theCaseLink) {
            this.ReadCaseLinkResult = ReadCaseLinkResult;
            this.theCaseLink = theCaseLink;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCaseLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryCaseLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.CaseLinkQuery theCaseLinkQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryCaseLinkRequest() {
        }
        
        public QueryCaseLinkRequest(EVVOZO.Dashboard.Client.IntegrationService.CaseLinkQuery theCaseLinkQuery, int pageNumber, string securityContext) {
            this.theCaseLinkQuery = theCaseLinkQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCaseLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryCaseLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryCaseLinkResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> links;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryCaseLinkResponse() {
        }
        
        public QueryCaseLinkResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryCaseLinkResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> links, int numberOfPages) {
            this.QueryCaseLinkResult = QueryCaseLinkResult;
            this.links = links;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLabelsAll", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetLabelsAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        public GetLabelsAllRequest() {
        }
        
        public GetLabelsAllRequest(string securityContext) {
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLabelsAllResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetLabelsAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetLabelsAllResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Label> labels;
        
        public GetLabelsAllResponse() {
        }
        
        public GetLabelsAllResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetLabelsAllResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Label> labels) {
            this.GetLabelsAllResult = GetLabelsAllResult;
            this.labels = labels;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLookupsAll", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetLookupsAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        public GetLookupsAllRequest() {
        }
        
        public GetLookupsAllRequest(string securityContext) {
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLookupsAllResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetLookupsAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetLookupsAllResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Lookup> lookups;
        
        public GetLookupsAllResponse() {
        }
        
        public GetLookupsAllResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetLookupsAllResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Lookup> lookups) {
            this.GetLookupsAllResult = GetLookupsAllResult;
            this.lookups = lookups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClassRollupsAll", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetClassRollupsAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public int requestPage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetClassRollupsAllRequest() {
        }
        
        public GetClassRollupsAllRequest(int requestPage, string securityContext) {
            this.requestPage = requestPage;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClassRollupsAllResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetClassRollupsAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetClassRollupsAllResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int pageNumbers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public int returnPage;
        
        public GetClassRollupsAllResponse() {
        }
        
        public GetClassRollupsAllResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetClassRollupsAllResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues, int pageNumbers, int returnPage) {
            this.GetClassRollupsAllResult = GetClassRollupsAllResult;
            this.rollUpValues = rollUpValues;
            this.pageNumbers = pageNumbers;
            this.returnPage = returnPage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrgRollupsAll", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetOrgRollupsAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public int requestPage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetOrgRollupsAllRequest() {
        }
        
        public GetOrgRollupsAllRequest(int requestPage, string securityContext) {
            this.requestPage = requestPage;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrgRollupsAllResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetOrgRollupsAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetOrgRollupsAllResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int pageNumbers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public int returnPage;
        
        public GetOrgRollupsAllResponse() {
        }
        
        public GetOrgRollupsAllResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetOrgRollupsAllResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues, int pageNumbers, int returnPage) {
            this.GetOrgRollupsAllResult = GetOrgRollupsAllResult;
            this.rollUpValues = rollUpValues;
            this.pageNumbers = pageNumbers;
            this.returnPage = returnPage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBusinessUnitRollupsAll", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetBusinessUnitRollupsAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public int requestPage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetBusinessUnitRollupsAllRequest() {
        }
        
        public GetBusinessUnitRollupsAllRequest(int requestPage, string securityContext) {
            this.requestPage = requestPage;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBusinessUnitRollupsAllResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetBusinessUnitRollupsAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetBusinessUnitRollupsAllResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int pageNumbers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public int returnPage;
        
        public GetBusinessUnitRollupsAllResponse() {
        }
        
        public GetBusinessUnitRollupsAllResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetBusinessUnitRollupsAllResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues, int pageNumbers, int returnPage) {
            this.GetBusinessUnitRollupsAllResult = GetBusinessUnitRollupsAllResult;
            this.rollUpValues = rollUpValues;
            this.pageNumbers = pageNumbers;
            this.returnPage = returnPage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemClassRollupsAll", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetItemClassRollupsAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public int requestPage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetItemClassRollupsAllRequest() {
        }
        
        public GetItemClassRollupsAllRequest(int requestPage, string securityContext) {
            this.requestPage = requestPage;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemClassRollupsAllResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetItemClassRollupsAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetItemClassRollupsAllResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int pageNumbers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public int returnPage;
        
        public GetItemClassRollupsAllResponse() {
        }
        
        public GetItemClassRollupsAllResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetItemClassRollupsAllResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues, int pageNumbers, int returnPage) {
            this.GetItemClassRollupsAllResult = GetItemClassRollupsAllResult;
            this.rollUpValues = rollUpValues;
            this.pageNumbers = pageNumbers;
            this.returnPage = returnPage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemMakeModelRollupsAll", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetItemMakeModelRollupsAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public int requestPage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetItemMakeModelRollupsAllRequest() {
        }
        
        public GetItemMakeModelRollupsAllRequest(int requestPage, string securityContext) {
            this.requestPage = requestPage;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemMakeModelRollupsAllResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetItemMakeModelRollupsAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetItemMakeModelRollupsAllResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int pageNumbers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public int returnPage;
        
        public GetItemMakeModelRollupsAllResponse() {
        }
        
        public GetItemMakeModelRollupsAllResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetItemMakeModelRollupsAllResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues, int pageNumbers, int returnPage) {
            this.GetItemMakeModelRollupsAllResult = GetItemMakeModelRollupsAllResult;
            this.rollUpValues = rollUpValues;
            this.pageNumbers = pageNumbers;
            this.returnPage = returnPage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleMakeModelRollupsAll", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetVehicleMakeModelRollupsAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public int requestPage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetVehicleMakeModelRollupsAllRequest() {
        }
        
        public GetVehicleMakeModelRollupsAllRequest(int requestPage, string securityContext) {
            this.requestPage = requestPage;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleMakeModelRollupsAllResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetVehicleMakeModelRollupsAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetVehicleMakeModelRollupsAllResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int pageNumbers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public int returnPage;
        
        public GetVehicleMakeModelRollupsAllResponse() {
        }
        
        public GetVehicleMakeModelRollupsAllResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetVehicleMakeModelRollupsAllResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues, int pageNumbers, int returnPage) {
            this.GetVehicleMakeModelRollupsAllResult = GetVehicleMakeModelRollupsAllResult;
            this.rollUpValues = rollUpValues;
            this.pageNumbers = pageNumbers;
            this.returnPage = returnPage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGeoRollupsAll", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetGeoRollupsAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public int requestPage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetGeoRollupsAllRequest() {
        }
        
        public GetGeoRollupsAllRequest(int requestPage, string securityContext) {
            this.requestPage = requestPage;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGeoRollupsAllResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetGeoRollupsAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetGeoRollupsAllResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int pageNumbers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public int returnPage;
        
        public GetGeoRollupsAllResponse() {
        }
        
        public GetGeoRollupsAllResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetGeoRollupsAllResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Rollup> rollUpValues, int pageNumbers, int returnPage) {
            this.GetGeoRollupsAllResult = GetGeoRollupsAllResult;
            this.rollUpValues = rollUpValues;
            this.pageNumbers = pageNumbers;
            this.returnPage = returnPage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSiteRollupsAll", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetSiteRollupsAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public int requestPage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetSiteRollupsAllRequest() {
        }
        
        public GetSiteRollupsAllRequest(int requestPage, string securityContext) {
            this.requestPage = requestPage;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSiteRollupsAllResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetSiteRollupsAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetSiteRollupsAllResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.SiteRollup> rollUpValues;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int pageNumbers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public int returnPage;
        
        public GetSiteRollupsAllResponse() {
        }
        
        public GetSiteRollupsAllResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetSiteRollupsAllResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.SiteRollup> rollUpValues, int pageNumbers, int returnPage) {
            this.GetSiteRollupsAllResult = GetSiteRollupsAllResult;
            this.rollUpValues = rollUpValues;
            this.pageNumbers = pageNumbers;
            this.returnPage = returnPage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentFlagListLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetIncidentFlagListLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        public GetIncidentFlagListLBRequest() {
        }
        
        public GetIncidentFlagListLBRequest(string securityContext) {
            this.securityContext = securityContext;
        }
    }
}
