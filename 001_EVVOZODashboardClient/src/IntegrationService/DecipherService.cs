using System.ServiceModel;

namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOrganizationRecoveries", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryOrganizationRecoveriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public RecoveriesQuery theOrganizationRecoveriesQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryOrganizationRecoveriesRequest() {
        }
        
        public QueryOrganizationRecoveriesRequest(EVVOZO.Dashboard.Client.IntegrationService.RecoveriesQuery theOrganizationRecoveriesQuery, int pageNumber, string securityContext) {
            this.theOrganizationRecoveriesQuery = theOrganizationRecoveriesQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOrganizationRecoveriesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryOrganizationRecoveriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationRecoveriesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theRecoveries;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryOrganizationRecoveriesResponse() {
        }
        
        public QueryOrganizationRecoveriesResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationRecoveriesResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theRecoveries, int numberOfPages) {
            this.QueryOrganizationRecoveriesResult = QueryOrganizationRecoveriesResult;
            this.theRecoveries = theRecoveries;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVehicleRecoveries", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateVehicleRecoveriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Recoveries theIncRecoveries;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateVehicleRecoveriesRequest() {
        }
        
        public CreateVehicleRecoveriesRequest(EVVOZO.Dashboard.Client.IntegrationService.Recoveries theIncRecoveries, string securityContext) {
            this.theIncRecoveries = theIncRecoveries;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVehicleRecoveriesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateVehicleRecoveriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateVehicleRecoveriesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theRecoveriesID;
        
        public CreateVehicleRecoveriesResponse() {
        }
        
        public CreateVehicleRecoveriesResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateVehicleRecoveriesResult, System.Nullable<System.Guid> theRecoveriesID) {
            this.CreateVehicleRecoveriesResult = CreateVehicleRecoveriesResult;
            this.theRecoveriesID = theRecoveriesID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadVehicleRecoveries", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadVehicleRecoveriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theRecoveriesID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadVehicleRecoveriesRequest() {
        }
        
        public ReadVehicleRecoveriesRequest(System.Guid theRecoveriesID, string securityContext) {
            this.theRecoveriesID = theRecoveriesID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadVehicleRecoveriesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadVehicleRecoveriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadVehicleRecoveriesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Recoveries theIncRecoveries;
        
        public ReadVehicleRecoveriesResponse() {
        }
        
        public ReadVehicleRecoveriesResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadVehicleRecoveriesResult, EVVOZO.Dashboard.Client.IntegrationService.Recoveries theIncRecoveries) {
            this.ReadVehicleRecoveriesResult = ReadVehicleRecoveriesResult;
            this.theIncRecoveries = theIncRecoveries;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVehicleRecoveries", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryVehicleRecoveriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public RecoveriesQuery theIncidentNoImpactQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryVehicleRecoveriesRequest() {
        }
        
        public QueryVehicleRecoveriesRequest(EVVOZO.Dashboard.Client.IntegrationService.RecoveriesQuery theIncidentNoImpactQuery, int pageNumber, string securityContext) {
            this.theIncidentNoImpactQuery = theIncidentNoImpactQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVehicleRecoveriesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryVehicleRecoveriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryVehicleRecoveriesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theNoImpact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryVehicleRecoveriesResponse() {
        }
        
        public QueryVehicleRecoveriesResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryVehicleRecoveriesResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theNoImpact, int numberOfPages) {
            this.QueryVehicleRecoveriesResult = QueryVehicleRecoveriesResult;
            this.theNoImpact = theNoImpact;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCase", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateCaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Case theCase;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateCaseRequest() {
        }
        
        public CreateCaseRequest(EVVOZO.Dashboard.Client.IntegrationService.Case theCase, string securityContext) {
            this.theCase = theCase;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCaseResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateCaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateCaseResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theCaseID;
        
        public CreateCaseResponse() {
        }
        
        public CreateCaseResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateCaseResult, System.Nullable<System.Guid> theCaseID) {
            this.CreateCaseResult = CreateCaseResult;
            this.theCaseID = theCaseID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadCase", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadCaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid caseID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadCaseRequest() {
        }
        
        public ReadCaseRequest(System.Guid caseID, string securityContext) {
            this.caseID = caseID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadCaseResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadCaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadCaseResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Case theCase;
        
        public ReadCaseResponse() {
        }
        
        public ReadCaseResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadCaseResult, EVVOZO.Dashboard.Client.IntegrationService.Case theCase) {
            this.ReadCaseResult = ReadCaseResult;
            this.theCase = theCase;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCase", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryCaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public CaseQuery theCaseQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryCaseRequest() {
        }
        
        public QueryCaseRequest(EVVOZO.Dashboard.Client.IntegrationService.CaseQuery theCaseQuery, int pageNumber, string securityContext) {
            this.theCaseQuery = theCaseQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCaseResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryCaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryCaseResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> inc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryCaseResponse() {
        }
        
        public QueryCaseResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryCaseResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> inc, int numberOfPages) {
            this.QueryCaseResult = QueryCaseResult;
            this.inc = inc;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCase2", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryCase2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public CaseQuery theCaseQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int pageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public string securityContext;
        
        public QueryCase2Request() {
        }
        
        public QueryCase2Request(EVVOZO.Dashboard.Client.IntegrationService.CaseQuery theCaseQuery, int pageNumber, int pageSize, string securityContext) {
            this.theCaseQuery = theCaseQuery;
            this.pageNumber = pageNumber;
            this.pageSize = pageSize;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCase2Response", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryCase2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryCase2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> inc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryCase2Response() {
        }
        
        public QueryCase2Response(EVVOZO.Dashboard.Client.IntegrationService.Response QueryCase2Result, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> inc, int numberOfPages) {
            this.QueryCase2Result = QueryCase2Result;
            this.inc = inc;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCaseInvestigator", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateCaseInvestigatorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.CaseInvestigator theCaseInvestigator;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateCaseInvestigatorRequest() {
        }
        
        public CreateCaseInvestigatorRequest(EVVOZO.Dashboard.Client.IntegrationService.CaseInvestigator theCaseInvestigator, string securityContext) {
            this.theCaseInvestigator = theCaseInvestigator;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCaseInvestigatorResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateCaseInvestigatorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateCaseInvestigatorResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theCaseInvestigatorID;
        
        public CreateCaseInvestigatorResponse() {
        }
        
        public CreateCaseInvestigatorResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateCaseInvestigatorResult, System.Nullable<System.Guid> theCaseInvestigatorID) {
            this.CreateCaseInvestigatorResult = CreateCaseInvestigatorResult;
            this.theCaseInvestigatorID = theCaseInvestigatorID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadCaseInvestigator", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadCaseInvestigatorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theCaseInvestigatorID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadCaseInvestigatorRequest() {
        }
        
        public ReadCaseInvestigatorRequest(System.Guid theCaseInvestigatorID, string securityContext) {
            this.theCaseInvestigatorID = theCaseInvestigatorID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadCaseInvestigatorResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadCaseInvestigatorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadCaseInvestigatorResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.CaseInvestigator theCaseInvestigator;
        
        public ReadCaseInvestigatorResponse() {
        }
        
        public ReadCaseInvestigatorResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadCaseInvestigatorResult, EVVOZO.Dashboard.Client.IntegrationService.CaseInvestigator theCaseInvestigator) {
            this.ReadCaseInvestigatorResult = ReadCaseInvestigatorResult;
            this.theCaseInvestigator = theCaseInvestigator;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCaseInvestigator", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryCaseInvestigatorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public CaseInvestigatorQuery theCaseInvestigatorQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryCaseInvestigatorRequest() {
        }
        
        public QueryCaseInvestigatorRequest(EVVOZO.Dashboard.Client.IntegrationService.CaseInvestigatorQuery theCaseInvestigatorQuery, int pageNumber, string securityContext) {
            this.theCaseInvestigatorQuery = theCaseInvestigatorQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCaseInvestigatorResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryCaseInvestigatorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryCaseInvestigatorResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> caseInvestigators;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryCaseInvestigatorResponse() {
        }
        
        public QueryCaseInvestigatorResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryCaseInvestigatorResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> caseInvestigators, int numberOfPages) {
            this.QueryCaseInvestigatorResult = QueryCaseInvestigatorResult;
            this.caseInvestigators = caseInvestigators;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVehicle", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateVehicleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Vehicle theVehicle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateVehicleRequest() {
        }
        
        public CreateVehicleRequest(EVVOZO.Dashboard.Client.IntegrationService.Vehicle theVehicle, string securityContext) {
            this.theVehicle = theVehicle;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVehicleResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateVehicleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateVehicleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theVehicleID;
        
        public CreateVehicleResponse() {
        }
        
        public CreateVehicleResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateVehicleResult, System.Nullable<System.Guid> theVehicleID) {
            this.CreateVehicleResult = CreateVehicleResult;
            this.theVehicleID = theVehicleID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadVehicle", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadVehicleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid vehicleID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadVehicleRequest() {
        }
        
        public ReadVehicleRequest(System.Guid vehicleID, string securityContext) {
            this.vehicleID = vehicleID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadVehicleResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadVehicleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadVehicleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Vehicle theVehicle;
        
        public ReadVehicleResponse() {
        }
        
        public ReadVehicleResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadVehicleResult, EVVOZO.Dashboard.Client.IntegrationService.Vehicle theVehicle) {
            this.ReadVehicleResult = ReadVehicleResult;
            this.theVehicle = theVehicle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVehicle", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryVehicleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public VehicleQuery theVehicleQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryVehicleRequest() {
        }
        
        public QueryVehicleRequest(EVVOZO.Dashboard.Client.IntegrationService.VehicleQuery theVehicleQuery, int pageNumber, string securityContext) {
            this.theVehicleQuery = theVehicleQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVehicleResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryVehicleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryVehicleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> vehicle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryVehicleResponse() {
        }
        
        public QueryVehicleResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryVehicleResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> vehicle, int numberOfPages) {
            this.QueryVehicleResult = QueryVehicleResult;
            this.vehicle = vehicle;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVehicle2", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryVehicle2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public VehicleQuery theVehicleQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int pageSize;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public string securityContext;
        
        public QueryVehicle2Request() {
        }
        
        public QueryVehicle2Request(EVVOZO.Dashboard.Client.IntegrationService.VehicleQuery theVehicleQuery, int pageNumber, int pageSize, string securityContext) {
            this.theVehicleQuery = theVehicleQuery;
            this.pageNumber = pageNumber;
            this.pageSize = pageSize;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVehicle2Response", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryVehicle2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryVehicle2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> vehicle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryVehicle2Response() {
        }
        
        public QueryVehicle2Response(EVVOZO.Dashboard.Client.IntegrationService.Response QueryVehicle2Result, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> vehicle, int numberOfPages) {
            this.QueryVehicle2Result = QueryVehicle2Result;
            this.vehicle = vehicle;
            this.numberOfPages = numberOfPages;
        }
    }
}
