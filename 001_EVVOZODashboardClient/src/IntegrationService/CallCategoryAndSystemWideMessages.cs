namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCallCategoryRollupsAll", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetCallCategoryRollupsAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int startPage;
        
        public GetCallCategoryRollupsAllRequest() {
        }
        
        public GetCallCategoryRollupsAllRequest(string securityContext, int startPage) {
            this.securityContext = securityContext;
            this.startPage = startPage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCallCategoryRollupsAllResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetCallCategoryRollupsAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetCallCategoryRollupsAllResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumbers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public System.Collections.Generic.List<CallCategoryRollup> rollUpValues;
        
        public GetCallCategoryRollupsAllResponse() {
        }
        
        public GetCallCategoryRollupsAllResponse(Response GetCallCategoryRollupsAllResult, int pageNumbers, System.Collections.Generic.List<CallCategoryRollup> rollUpValues) {
            this.GetCallCategoryRollupsAllResult = GetCallCategoryRollupsAllResult;
            this.pageNumbers = pageNumbers;
            this.rollUpValues = rollUpValues;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCallCategoryRollups", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetCallCategoryRollupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> parentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetCallCategoryRollupsRequest() {
        }
        
        public GetCallCategoryRollupsRequest(System.Nullable<System.Guid> parentID, string securityContext) {
            this.parentID = parentID;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCallCategoryRollupsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetCallCategoryRollupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetCallCategoryRollupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<CallCategoryRollup> rollups;
        
        public GetCallCategoryRollupsResponse() {
        }
        
        public GetCallCategoryRollupsResponse(Response GetCallCategoryRollupsResult, System.Collections.Generic.List<CallCategoryRollup> rollups) {
            this.GetCallCategoryRollupsResult = GetCallCategoryRollupsResult;
            this.rollups = rollups;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCallCategoryRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetCallCategoryRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetCallCategoryRollupRequest() {
        }
        
        public GetCallCategoryRollupRequest(System.Guid ID, string securityContext) {
            this.ID = ID;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCallCategoryRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetCallCategoryRollupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetCallCategoryRollupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public CallCategoryRollup rollup;
        
        public GetCallCategoryRollupResponse() {
        }
        
        public GetCallCategoryRollupResponse(Response GetCallCategoryRollupResult, CallCategoryRollup rollup) {
            this.GetCallCategoryRollupResult = GetCallCategoryRollupResult;
            this.rollup = rollup;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCallCategoryRollupByCode", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetCallCategoryRollupByCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string code;
        
        public GetCallCategoryRollupByCodeRequest() {
        }
        
        public GetCallCategoryRollupByCodeRequest(string securityContext, string code) {
            this.securityContext = securityContext;
            this.code = code;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCallCategoryRollupByCodeResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetCallCategoryRollupByCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetCallCategoryRollupByCodeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<CallCategoryRollup> rollup;
        
        public GetCallCategoryRollupByCodeResponse() {
        }
        
        public GetCallCategoryRollupByCodeResponse(Response GetCallCategoryRollupByCodeResult, System.Collections.Generic.List<CallCategoryRollup> rollup) {
            this.GetCallCategoryRollupByCodeResult = GetCallCategoryRollupByCodeResult;
            this.rollup = rollup;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUserType", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryUserTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public UserTypeQuery theUserQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryUserTypeRequest() {
        }
        
        public QueryUserTypeRequest(UserTypeQuery theUserQuery, int pageNumber, string securityContext) {
            this.theUserQuery = theUserQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUserTypeResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryUserTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryUserTypeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> returns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryUserTypeResponse() {
        }
        
        public QueryUserTypeResponse(Response QueryUserTypeResult, System.Collections.Generic.List<QueryReturn> returns, int numberOfPages) {
            this.QueryUserTypeResult = QueryUserTypeResult;
            this.returns = returns;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHealthCheck", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetHealthCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string businessID;
        
        public GetHealthCheckRequest() {
        }
        
        public GetHealthCheckRequest(string businessID) {
            this.businessID = businessID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHealthCheckResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetHealthCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetHealthCheckResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string deploymentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string version;
        
        public GetHealthCheckResponse() {
        }
        
        public GetHealthCheckResponse(Response GetHealthCheckResult, string deploymentType, string version) {
            this.GetHealthCheckResult = GetHealthCheckResult;
            this.deploymentType = deploymentType;
            this.version = version;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceInformation", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetServiceInformationRequest {
        
        public GetServiceInformationRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceInformationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetServiceInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetServiceInformationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string deploymentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string version;
        
        public GetServiceInformationResponse() {
        }
        
        public GetServiceInformationResponse(Response GetServiceInformationResult, string deploymentType, string version) {
            this.GetServiceInformationResult = GetServiceInformationResult;
            this.deploymentType = deploymentType;
            this.version = version;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceInformationByBusinessID", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetServiceInformationByBusinessIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string businessID;
        
        public GetServiceInformationByBusinessIDRequest() {
        }
        
        public GetServiceInformationByBusinessIDRequest(string businessID) {
            this.businessID = businessID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceInformationByBusinessIDResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetServiceInformationByBusinessIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetServiceInformationByBusinessIDResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<string> databaseList;
        
        public GetServiceInformationByBusinessIDResponse() {
        }
        
        public GetServiceInformationByBusinessIDResponse(Response GetServiceInformationByBusinessIDResult, System.Collections.Generic.List<string> databaseList) {
            this.GetServiceInformationByBusinessIDResult = GetServiceInformationByBusinessIDResult;
            this.databaseList = databaseList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAuthenticationInformation", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetAuthenticationInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string businessID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string databaseID;
        
        public GetAuthenticationInformationRequest() {
        }
        
        public GetAuthenticationInformationRequest(string businessID, string databaseID) {
            this.businessID = businessID;
            this.databaseID = databaseID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAuthenticationInformationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetAuthenticationInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetAuthenticationInformationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public AuthenticationInformation authInfo;
        
        public GetAuthenticationInformationResponse() {
        }
        
        public GetAuthenticationInformationResponse(Response GetAuthenticationInformationResult, AuthenticationInformation authInfo) {
            this.GetAuthenticationInformationResult = GetAuthenticationInformationResult;
            this.authInfo = authInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SystemWideClient : System.ServiceModel.ClientBase<SystemWide>, SystemWide {
        
        public SystemWideClient() {
        }
        
        public SystemWideClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SystemWideClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SystemWideClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SystemWideClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCallCategoryRollupsAllResponse SystemWide.GetCallCategoryRollupsAll(GetCallCategoryRollupsAllRequest request) {
            return base.Channel.GetCallCategoryRollupsAll(request);
        }
        
        public Response GetCallCategoryRollupsAll(string securityContext, int startPage, out int pageNumbers, out System.Collections.Generic.List<CallCategoryRollup> rollUpValues) {
            GetCallCategoryRollupsAllRequest inValue = new GetCallCategoryRollupsAllRequest();
            inValue.securityContext = securityContext;
            inValue.startPage = startPage;
            GetCallCategoryRollupsAllResponse retVal = ((SystemWide)(this)).GetCallCategoryRollupsAll(inValue);
            pageNumbers = retVal.pageNumbers;
            rollUpValues = retVal.rollUpValues;
            return retVal.GetCallCategoryRollupsAllResult;
        }
        
        public System.Threading.Tasks.Task<GetCallCategoryRollupsAllResponse> GetCallCategoryRollupsAllAsync(GetCallCategoryRollupsAllRequest request) {
            return base.Channel.GetCallCategoryRollupsAllAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCallCategoryRollupsResponse SystemWide.GetCallCategoryRollups(GetCallCategoryRollupsRequest request) {
            return base.Channel.GetCallCategoryRollups(request);
        }
        
        public Response GetCallCategoryRollups(System.Nullable<System.Guid> parentID, string securityContext, out System.Collections.Generic.List<CallCategoryRollup> rollups) {
            GetCallCategoryRollupsRequest inValue = new GetCallCategoryRollupsRequest();
            inValue.parentID = parentID;
            inValue.securityContext = securityContext;
            GetCallCategoryRollupsResponse retVal = ((SystemWide)(this)).GetCallCategoryRollups(inValue);
            rollups = retVal.rollups;
            return retVal.GetCallCategoryRollupsResult;
        }
        
        public System.Threading.Tasks.Task<GetCallCategoryRollupsResponse> GetCallCategoryRollupsAsync(GetCallCategoryRollupsRequest request) {
            return base.Channel.GetCallCategoryRollupsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCallCategoryRollupResponse SystemWide.GetCallCategoryRollup(GetCallCategoryRollupRequest request) {
            return base.Channel.GetCallCategoryRollup(request);
        }
        
        public Response GetCallCategoryRollup(System.Guid ID, string securityContext, out CallCategoryRollup rollup) {
            GetCallCategoryRollupRequest inValue = new GetCallCategoryRollupRequest();
            inValue.ID = ID;
            inValue.securityContext = securityContext;
            GetCallCategoryRollupResponse retVal = ((SystemWide)(this)).GetCallCategoryRollup(inValue);
            rollup = retVal.rollup;
            return retVal.GetCallCategoryRollupResult;
        }
        
        public System.Threading.Tasks.Task<GetCallCategoryRollupResponse> GetCallCategoryRollupAsync(GetCallCategoryRollupRequest request) {
            return base.Channel.GetCallCategoryRollupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCallCategoryRollupByCodeResponse SystemWide.GetCallCategoryRollupByCode(GetCallCategoryRollupByCodeRequest request) {
            return base.Channel.GetCallCategoryRollupByCode(request);
        }
        
        public Response GetCallCategoryRollupByCode(string securityContext, string code, out System.Collections.Generic.List<CallCategoryRollup> rollup) {
            GetCallCategoryRollupByCodeRequest inValue = new GetCallCategoryRollupByCodeRequest();
            inValue.securityContext = securityContext;
            inValue.code = code;
            GetCallCategoryRollupByCodeResponse retVal = ((SystemWide)(this)).GetCallCategoryRollupByCode(inValue);
            rollup = retVal.rollup;
            return retVal.GetCallCategoryRollupByCodeResult;
        }
        
        public System.Threading.Tasks.Task<GetCallCategoryRollupByCodeResponse> GetCallCategoryRollupByCodeAsync(GetCallCategoryRollupByCodeRequest request) {
            return base.Channel.GetCallCategoryRollupByCodeAsync(request);
        }
        
        public Response Authenticate2(string userName, string password, string databaseName, string businessID, string idHash, System.Collections.Generic.List<KeyValue> parameters) {
            return base.Channel.Authenticate2(userName, password, databaseName, businessID, idHash, parameters);
        }
        
        public System.Threading.Tasks.Task<Response> Authenticate2Async(string userName, string password, string databaseName, string businessID, string idHash, System.Collections.Generic.List<KeyValue> parameters) {
            return base.Channel.Authenticate2Async(userName, password, databaseName, businessID, idHash, parameters);
        }
        
        public Response PSVtoISAuthenticate(string PSVsessionToken, string IDHash, string businessID, string databaseName) {
            return base.Channel.PSVtoISAuthenticate(PSVsessionToken, IDHash, businessID, databaseName);
        }
        
        public System.Threading.Tasks.Task<Response> PSVtoISAuthenticateAsync(string PSVsessionToken, string IDHash, string businessID, string databaseName) {
            return base.Channel.PSVtoISAuthenticateAsync(PSVsessionToken, IDHash, businessID, databaseName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryUserTypeResponse SystemWide.QueryUserType(QueryUserTypeRequest request) {
            return base.Channel.QueryUserType(request);
        }
        
        public Response QueryUserType(UserTypeQuery theUserQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<QueryReturn> returns, out int numberOfPages) {
            QueryUserTypeRequest inValue = new QueryUserTypeRequest();
            inValue.theUserQuery = theUserQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            QueryUserTypeResponse retVal = ((SystemWide)(this)).QueryUserType(inValue);
            returns = retVal.returns;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryUserTypeResult;
        }
        
        public System.Threading.Tasks.Task<QueryUserTypeResponse> QueryUserTypeAsync(QueryUserTypeRequest request) {
            return base.Channel.QueryUserTypeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetHealthCheckResponse SystemWide.GetHealthCheck(GetHealthCheckRequest request) {
            return base.Channel.GetHealthCheck(request);
        }
        
        public Response GetHealthCheck(string businessID, out string deploymentType, out string version) {
            GetHealthCheckRequest inValue = new GetHealthCheckRequest();
            inValue.businessID = businessID;
            GetHealthCheckResponse retVal = ((SystemWide)(this)).GetHealthCheck(inValue);
            deploymentType = retVal.deploymentType;
            version = retVal.version;
            return retVal.GetHealthCheckResult;
        }
        
        public System.Threading.Tasks.Task<GetHealthCheckResponse> GetHealthCheckAsync(GetHealthCheckRequest request) {
            return base.Channel.GetHealthCheckAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServiceInformationResponse SystemWide.GetServiceInformation(GetServiceInformationRequest request) {
            return base.Channel.GetServiceInformation(request);
        }
        
        public Response GetServiceInformation(out string deploymentType, out string version) {
            GetServiceInformationRequest inValue = new GetServiceInformationRequest();
            GetServiceInformationResponse retVal = ((SystemWide)(this)).GetServiceInformation(inValue);
            deploymentType = retVal.deploymentType;
            version = retVal.version;
            return retVal.GetServiceInformationResult;
        }
        
        public System.Threading.Tasks.Task<GetServiceInformationResponse> GetServiceInformationAsync(GetServiceInformationRequest request) {
            return base.Channel.GetServiceInformationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServiceInformationByBusinessIDResponse SystemWide.GetServiceInformationByBusinessID(GetServiceInformationByBusinessIDRequest request) {
            return base.Channel.GetServiceInformationByBusinessID(request);
        }
        
        public Response GetServiceInformationByBusinessID(string businessID, out System.Collections.Generic.List<string> databaseList) {
            GetServiceInformationByBusinessIDRequest inValue = new GetServiceInformationByBusinessIDRequest();
            inValue.businessID = businessID;
            GetServiceInformationByBusinessIDResponse retVal = ((SystemWide)(this)).GetServiceInformationByBusinessID(inValue);
            databaseList = retVal.databaseList;
            return retVal.GetServiceInformationByBusinessIDResult;
        }
        
        public System.Threading.Tasks.Task<GetServiceInformationByBusinessIDResponse> GetServiceInformationByBusinessIDAsync(GetServiceInformationByBusinessIDRequest request) {
            return base.Channel.GetServiceInformationByBusinessIDAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAuthenticationInformationResponse SystemWide.GetAuthenticationInformation(GetAuthenticationInformationRequest request) {
            return base.Channel.GetAuthenticationInformation(request);
        }
        
        public Response GetAuthenticationInformation(string businessID, string databaseID, out AuthenticationInformation authInfo) {
            GetAuthenticationInformationRequest inValue = new GetAuthenticationInformationRequest();
            inValue.businessID = businessID;
            inValue.databaseID = databaseID;
            GetAuthenticationInformationResponse retVal = ((SystemWide)(this)).GetAuthenticationInformation(inValue);
            authInfo = retVal.authInfo;
            return retVal.GetAuthenticationInformationResult;
        }
        
        public System.Threading.Tasks.Task<GetAuthenticationInformationResponse> GetAuthenticationInformationAsync(GetAuthenticationInformationRequest request) {
            return base.Channel.GetAuthenticationInformationAsync(request);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachmentStreamingInformation", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetAttachmentStreamingInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid attachmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetAttachmentStreamingInformationRequest() {
        }
        
        public GetAttachmentStreamingInformationRequest(System.Guid attachmentID, string securityContext) {
            this.attachmentID = attachmentID;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachmentStreamingInformationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetAttachmentStreamingInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetAttachmentStreamingInformationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public StreamingInformation streamingFile;
        
        public GetAttachmentStreamingInformationResponse() {
        }
        
        public GetAttachmentStreamingInformationResponse(Response GetAttachmentStreamingInformationResult, StreamingInformation streamingFile) {
            this.GetAttachmentStreamingInformationResult = GetAttachmentStreamingInformationResult;
            this.streamingFile = streamingFile;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachmentThumbnailStreamingInformation", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetAttachmentThumbnailStreamingInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid attachmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetAttachmentThumbnailStreamingInformationRequest() {
        }
        
        public GetAttachmentThumbnailStreamingInformationRequest(System.Guid attachmentID, string securityContext) {
            this.attachmentID = attachmentID;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachmentThumbnailStreamingInformationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetAttachmentThumbnailStreamingInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetAttachmentThumbnailStreamingInformationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public StreamingInformation streamingFile;
        
        public GetAttachmentThumbnailStreamingInformationResponse() {
        }
        
        public GetAttachmentThumbnailStreamingInformationResponse(Response GetAttachmentThumbnailStreamingInformationResult, StreamingInformation streamingFile) {
            this.GetAttachmentThumbnailStreamingInformationResult = GetAttachmentThumbnailStreamingInformationResult;
            this.streamingFile = streamingFile;
        }
    }
}
