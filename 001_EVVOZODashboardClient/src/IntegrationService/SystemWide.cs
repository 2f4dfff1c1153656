namespace EVVOZO.Dashboard.Client.IntegrationService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Perspective.IntegrationService", ConfigurationName="IntegrationService.SystemWide")]
    public interface SystemWide {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/GetCallCategoryRollupsAll", ReplyAction="http://Perspective.IntegrationService/SystemWide/GetCallCategoryRollupsAllResponse")]
        GetCallCategoryRollupsAllResponse GetCallCategoryRollupsAll(GetCallCategoryRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/GetCallCategoryRollupsAll", ReplyAction="http://Perspective.IntegrationService/SystemWide/GetCallCategoryRollupsAllResponse")]
        System.Threading.Tasks.Task<GetCallCategoryRollupsAllResponse> GetCallCategoryRollupsAllAsync(GetCallCategoryRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/GetCallCategoryRollups", ReplyAction="http://Perspective.IntegrationService/SystemWide/GetCallCategoryRollupsResponse")]
        GetCallCategoryRollupsResponse GetCallCategoryRollups(GetCallCategoryRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/GetCallCategoryRollups", ReplyAction="http://Perspective.IntegrationService/SystemWide/GetCallCategoryRollupsResponse")]
        System.Threading.Tasks.Task<GetCallCategoryRollupsResponse> GetCallCategoryRollupsAsync(GetCallCategoryRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/GetCallCategoryRollup", ReplyAction="http://Perspective.IntegrationService/SystemWide/GetCallCategoryRollupResponse")]
        GetCallCategoryRollupResponse GetCallCategoryRollup(GetCallCategoryRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/GetCallCategoryRollup", ReplyAction="http://Perspective.IntegrationService/SystemWide/GetCallCategoryRollupResponse")]
        System.Threading.Tasks.Task<GetCallCategoryRollupResponse> GetCallCategoryRollupAsync(GetCallCategoryRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/GetCallCategoryRollupByCode", ReplyAction="http://Perspective.IntegrationService/SystemWide/GetCallCategoryRollupByCodeResponse")]
        GetCallCategoryRollupByCodeResponse GetCallCategoryRollupByCode(GetCallCategoryRollupByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/GetCallCategoryRollupByCode", ReplyAction="http://Perspective.IntegrationService/SystemWide/GetCallCategoryRollupByCodeResponse")]
        System.Threading.Tasks.Task<GetCallCategoryRollupByCodeResponse> GetCallCategoryRollupByCodeAsync(GetCallCategoryRollupByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/Authenticate2", ReplyAction="http://Perspective.IntegrationService/SystemWide/Authenticate2Response")]
        Response Authenticate2(string userName, string password, string databaseName, string businessID, string idHash, System.Collections.Generic.List<KeyValue> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/Authenticate2", ReplyAction="http://Perspective.IntegrationService/SystemWide/Authenticate2Response")]
        System.Threading.Tasks.Task<Response> Authenticate2Async(string userName, string password, string databaseName, string businessID, string idHash, System.Collections.Generic.List<KeyValue> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/PSVtoISAuthenticate", ReplyAction="http://Perspective.IntegrationService/SystemWide/PSVtoISAuthenticateResponse")]
        Response PSVtoISAuthenticate(string PSVsessionToken, string IDHash, string businessID, string databaseName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/PSVtoISAuthenticate", ReplyAction="http://Perspective.IntegrationService/SystemWide/PSVtoISAuthenticateResponse")]
        System.Threading.Tasks.Task<Response> PSVtoISAuthenticateAsync(string PSVsessionToken, string IDHash, string businessID, string databaseName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/QueryUserType", ReplyAction="http://Perspective.IntegrationService/SystemWide/QueryUserTypeResponse")]
        QueryUserTypeResponse QueryUserType(QueryUserTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/QueryUserType", ReplyAction="http://Perspective.IntegrationService/SystemWide/QueryUserTypeResponse")]
        System.Threading.Tasks.Task<QueryUserTypeResponse> QueryUserTypeAsync(QueryUserTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/GetHealthCheck", ReplyAction="http://Perspective.IntegrationService/SystemWide/GetHealthCheckResponse")]
        GetHealthCheckResponse GetHealthCheck(GetHealthCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/GetHealthCheck", ReplyAction="http://Perspective.IntegrationService/SystemWide/GetHealthCheckResponse")]
        System.Threading.Tasks.Task<GetHealthCheckResponse> GetHealthCheckAsync(GetHealthCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/GetServiceInformation", ReplyAction="http://Perspective.IntegrationService/SystemWide/GetServiceInformationResponse")]
        GetServiceInformationResponse GetServiceInformation(GetServiceInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/GetServiceInformation", ReplyAction="http://Perspective.IntegrationService/SystemWide/GetServiceInformationResponse")]
        System.Threading.Tasks.Task<GetServiceInformationResponse> GetServiceInformationAsync(GetServiceInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/GetServiceInformationByBusinessID", ReplyAction="http://Perspective.IntegrationService/SystemWide/GetServiceInformationByBusinessIDResponse")]
        GetServiceInformationByBusinessIDResponse GetServiceInformationByBusinessID(GetServiceInformationByBusinessIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/GetServiceInformationByBusinessID", ReplyAction="http://Perspective.IntegrationService/SystemWide/GetServiceInformationByBusinessIDResponse")]
        System.Threading.Tasks.Task<GetServiceInformationByBusinessIDResponse> GetServiceInformationByBusinessIDAsync(GetServiceInformationByBusinessIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/GetAuthenticationInformation", ReplyAction="http://Perspective.IntegrationService/SystemWide/GetAuthenticationInformationResponse")]
        GetAuthenticationInformationResponse GetAuthenticationInformation(GetAuthenticationInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/SystemWide/GetAuthenticationInformation", ReplyAction="http://Perspective.IntegrationService/SystemWide/GetAuthenticationInformationResponse")]
        System.Threading.Tasks.Task<GetAuthenticationInformationResponse> GetAuthenticationInformationAsync(GetAuthenticationInformationRequest request);
    }
}
