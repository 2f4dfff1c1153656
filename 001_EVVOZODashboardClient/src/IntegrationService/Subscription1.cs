#pragma warning disable 1591

namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Perspective.IntegrationService", Name="Subscription", ConfigurationName="IntegrationService.Subscription")]
    public interface Subscription1 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Subscription/SubscriptionAuthenticate", ReplyAction="http://Perspective.IntegrationService/Subscription/SubscriptionAuthenticateResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response SubscriptionAuthenticate(string userName, string password, string databaseName, string businessID, string idHash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Subscription/SubscriptionAuthenticate", ReplyAction="http://Perspective.IntegrationService/Subscription/SubscriptionAuthenticateResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> SubscriptionAuthenticateAsync(string userName, string password, string databaseName, string businessID, string idHash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Subscription/CreateSubscription", ReplyAction="http://Perspective.IntegrationService/Subscription/CreateSubscriptionResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateSubscriptionResponse CreateSubscription(EVVOZO.Dashboard.Client.IntegrationService.CreateSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Subscription/CreateSubscription", ReplyAction="http://Perspective.IntegrationService/Subscription/CreateSubscriptionResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateSubscriptionResponse> CreateSubscriptionAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Subscription/DeleteSubscription", ReplyAction="http://Perspective.IntegrationService/Subscription/DeleteSubscriptionResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteSubscription(string securityContext, System.Guid subscriptionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Subscription/DeleteSubscription", ReplyAction="http://Perspective.IntegrationService/Subscription/DeleteSubscriptionResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteSubscriptionAsync(string securityContext, System.Guid subscriptionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Subscription/GetAllSubscriptions", ReplyAction="http://Perspective.IntegrationService/Subscription/GetAllSubscriptionsResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetAllSubscriptionsResponse GetAllSubscriptions(EVVOZO.Dashboard.Client.IntegrationService.GetAllSubscriptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Subscription/GetAllSubscriptions", ReplyAction="http://Perspective.IntegrationService/Subscription/GetAllSubscriptionsResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetAllSubscriptionsResponse> GetAllSubscriptionsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetAllSubscriptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Subscription/GetSubscriptionCriteriaList", ReplyAction="http://Perspective.IntegrationService/Subscription/GetSubscriptionCriteriaListResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetSubscriptionCriteriaListResponse GetSubscriptionCriteriaList(EVVOZO.Dashboard.Client.IntegrationService.GetSubscriptionCriteriaListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Subscription/GetSubscriptionCriteriaList", ReplyAction="http://Perspective.IntegrationService/Subscription/GetSubscriptionCriteriaListResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetSubscriptionCriteriaListResponse> GetSubscriptionCriteriaListAsync(EVVOZO.Dashboard.Client.IntegrationService.GetSubscriptionCriteriaListRequest request);
    }
}
